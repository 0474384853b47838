/*
 * Copies a ListBox's selection changes into a bound list, so a view model can follow multiple
 * selection. The behavior subscribes to SelectionChanged while attached and removes the
 * subscription on detach. Each change adds the newly selected items to SelectedItems and removes
 * the deselected ones. Changes made to the list itself are not pushed back to the ListBox.
 */
using Control.Controls.Events.EventArgs;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace Control.Behaviours
{
    public class BindSelectedItemsBehavior : Behavior<ListBox>
    {
        public static DependencyProperty SelectedItemsProperty =
            DependencyProperty.Register("SelectedItems", typeof(System.Collections.IList), typeof(BindSelectedItemsBehavior), new PropertyMetadata(default));

        protected override void OnAttached()
        {
            base.OnAttached();
            ListBox listBox = AssociatedObject;
            if (listBox != null)
            {
                listBox.SelectionChanged += ListBox_SelectionChanged;
            }
        }

        protected override void OnDetaching()
        {
            ListBox listBox = AssociatedObject;
            if (listBox != null)
            {
                listBox.SelectionChanged -= ListBox_SelectionChanged;
            }
            base.OnDetaching();
        }

        public System.Collections.IList SelectedItems
        {
            get => (System.Collections.IList)GetValue(SelectedItemsProperty);
            set => SetValue(SelectedItemsProperty, value);
        }

        /// <summary>
        /// SelectedItems must hold a non-null list before the first selection change. Items are
        /// added without checking whether the list already contains them.
        /// </summary>
        private void ListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            foreach (var item in e.AddedItems)
            {
                SelectedItems.Add(item);
            }
            foreach (var item in e.RemovedItems)
            {
                SelectedItems.Remove(item);
            }
        }
    }
}
