/*
 * Clears the selection of the ListBox named in TargetSelectorUnSelectAll and then focuses it; the
 * trigger's associated object is not used.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Interactivity;

namespace Control.Actions
{
    public class ListBoxUnSelectAllAction : TriggerAction<DependencyObject>
    {
        /// <summary>
        /// Registered under the name TargetSelectorUnSelectAll, which is the name XAML and bindings
        /// use, although the field is called TargetSelectorProperty.
        /// </summary>
        public static readonly DependencyProperty TargetSelectorProperty =
    DependencyProperty.Register("TargetSelectorUnSelectAll", typeof(Selector), typeof(ListBoxUnSelectAllAction), new PropertyMetadata(null));

        public Selector TargetSelectorUnSelectAll
        {
            get => (Selector)GetValue(TargetSelectorProperty);
            set => SetValue(TargetSelectorProperty, value);
        }

        protected override void Invoke(object parameter)
        {
            if (TargetSelectorUnSelectAll == null) return;
            // Selectors that are not a ListBox are ignored. UpdateLayout runs a layout pass
            // synchronously before focus is requested.
            if (TargetSelectorUnSelectAll is ListBox listBox)
            {
                listBox.UnselectAll();
                listBox.UpdateLayout();
                listBox.Focus();
            }
        }
    }
}
