/*
 * Routed event data carrying the updated text as a settable Input string, with the routed event
 * and source passed to the base.
 */
using System;
using System.Windows;

namespace Control.Controls.Events.EventArgs
{
    public class InputUpdatedRoutedEventArgs : RoutedEventArgs
    {

        public InputUpdatedRoutedEventArgs(RoutedEvent routedEvent, object source) :
            base(routedEvent, source) { }

        public string Input { set; get; }
    }
}
