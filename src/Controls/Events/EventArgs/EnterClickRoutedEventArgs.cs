/*
 * Routed event data for an Enter click, carrying a settable Value along with the routed event and
 * source passed to the base.
 */
using System;
using System.Windows;

namespace Control.Controls.Events.EventArgs
{
    public class EnterClickRoutedEventArgs : RoutedEventArgs
    {

        public EnterClickRoutedEventArgs(RoutedEvent routedEvent, object source) :
            base(routedEvent, source) { }

        public object Value { set; get; }
    }
}
