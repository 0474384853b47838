/*
 * Closes the window that contains the associated button when the trigger fires with a non-null
 * parameter.
 */
using System.Windows.Controls;
using System.Windows.Interactivity;

namespace Control.Actions
{
    public class ClickCloseWindowTriggerAction : TriggerAction<Button>
    {
        protected override void Invoke(object parameter)
        {
            var associatedObject = AssociatedObject;
            if (associatedObject == null)
            {
                return;
            }
            var window = System.Windows.Window.GetWindow(associatedObject);
            // A null parameter ends the action without closing anything.
            if (parameter == null)
            {
                return;
            }
            window.Close();
        }
    }
}
