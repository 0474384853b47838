/*
 * Handler signature for routed events whose data is an InputUpdatedRoutedEventArgs.
 */
using Control.Controls.Events.EventArgs;
using System;

namespace Control.Controls.Events.EventHandler
{
    public delegate void InputUpdatedRoutedEventHandler(
object sender, Control.Controls.Events.EventArgs.InputUpdatedRoutedEventArgs e);
}
