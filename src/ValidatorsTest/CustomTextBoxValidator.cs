/*
 * Lets a caller supply the validity check as a delegate instead of writing a TextBoxValidator
 * subclass.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace ValidatorsTest
{
    public class CustomTextBoxValidator : TextBoxValidator
    {
        public CheckValidDelegate CheckValidPredicate;

        public CustomTextBoxValidator()
            : base()
        { 
        }

        public CustomTextBoxValidator(IContainer container)
            : base(container)            
        {
        }

        protected override bool CheckValid(TextBox textBox)
        {
            // With no predicate set, every text counts as valid.
            return (CheckValidPredicate == null ? true : CheckValidPredicate(textBox));
        }

    }
}
