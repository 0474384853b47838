/*
 * Selects every item of the ListBox named in TargetSelector and then focuses it; the trigger's
 * associated object is not used.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Interactivity;

namespace Control.Actions
{
    public class SelectorSelectAllAction : TriggerAction<DependencyObject>
    {
        public static readonly DependencyProperty TargetSelectorProperty =
    DependencyProperty.Register("TargetSelector", typeof(Selector), typeof(SelectorSelectAllAction), new PropertyMetadata(null));

        public Selector TargetSelector
        {
            get => (Selector)GetValue(TargetSelectorProperty);
            set => SetValue(TargetSelectorProperty, value);
        }

        protected override void Invoke(object parameter)
        {
            if (TargetSelector == null) return;
            // Only a ListBox target is acted on, and other selectors are ignored.
            // ListBox.SelectAll throws when SelectionMode is Single, so the target must allow
            // multiple selection.
            if (TargetSelector is ListBox listBox)
            {
                listBox.SelectAll();
                listBox.UpdateLayout();
                listBox.Focus();
            }
        }
    }
}
