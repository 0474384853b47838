/*
 * Handles ManipulationBoundaryFeedback on a Selector so that touch-scrolling past the end of its
 * content does not make the window jump.
 */
using System.Windows.Controls;
using System.Windows.Interactivity;
using System.Windows.Input;
using System.Windows.Controls.Primitives;

namespace Control.Behaviours
{
    public class BoundDisableSelector : Behavior<Selector>
    {
        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.ManipulationBoundaryFeedback += ListBox_ManipulationBoundaryFeedback;
        }

        protected override void OnDetaching()
        {
            base.OnDetaching();
            AssociatedObject.ManipulationBoundaryFeedback -= ListBox_ManipulationBoundaryFeedback;
            // Detaching also clears every input binding on the selector, including bindings this
            // behavior did not add.
            AssociatedObject.InputBindings.Clear();
        }

        private void ListBox_ManipulationBoundaryFeedback(object sender, ManipulationBoundaryFeedbackEventArgs e)
        {
            e.Handled = true;
        }
    }
}
