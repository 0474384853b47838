/*
 * Carries the value tied to a cancel click to handlers; it is fixed at construction.
 */
using System;

namespace Control.Controls.Events.EventArgs
{
    public class CancelClickEventArgs : System.EventArgs
    {
        public CancelClickEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }
}
