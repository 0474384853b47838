/*
 * Handler signature for routed events whose data is an EnterClickRoutedEventArgs.
 */
using System;

namespace Control.Controls.Events.EventHandler
{
    public delegate void EnterClickRoutedEventHandler(
object sender, Control.Controls.Events.EventArgs.EnterClickRoutedEventArgs e);
}
