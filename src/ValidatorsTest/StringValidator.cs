/*
 * Required-field rule plugged into the base validator, which runs it on the text box's Validating
 * event.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace ValidatorsTest
{
    // Проверка обязательного поля: текст не должен быть пустым
    public class StringValidator : TextBoxValidator
    {
        public StringValidator()
            : base()
        {
        }

        public StringValidator(IContainer container)
            : base(container)
        {
        }

        protected override bool CheckValid(TextBox textBox)
        {
            // Trim makes text of only spaces, such as "   ", fail the same way as empty text.
            return textBox.Text.Trim().Length != 0;
        }
    }
}
