/*
 * Moves the caret of the associated text box after its last character when the trigger fires with
 * a non-null parameter.
 */
using System.Windows.Interactivity;
using System.Windows.Controls;

namespace Control.Actions
{
    public class FocusToEndCursorTriggerAction : TriggerAction<TextBox>
    {
        protected override void Invoke(object parameter)
        {
            var textBox = AssociatedObject;
            if (textBox == null)
            {
                return;
            }

            if (parameter == null)
            {
                return;
            }

            if (textBox.Text == null)
            {
                return;
            }

            // Setting SelectionStart to the text length puts the selection start at the end; focus
            // is not changed here.
            textBox.SelectionStart = textBox.Text.Length;
        }
    }
}
