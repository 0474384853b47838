/*
 * Carries the value tied to an OK click to handlers; it is fixed at construction.
 */
using System;

namespace Control.Controls.Events.EventArgs
{
    public class OKClickEventArgs : System.EventArgs
    {
        public OKClickEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }
}
