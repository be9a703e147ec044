/*
 * Checks the validator components directly on bare text boxes, with no form involved. Each
 * validator is wired to a box and a controller, then Validate is called and its result is
 * compared. For NumberValidator, the controller's ErrorProvider is also checked for the message or
 * its removal.
 */
using System.Windows.Forms;
using ValidatorsTest;
using Xunit;

namespace FMS_AFC.Tests
{
    public class ValidatorTests
    {
        /// <summary>
        /// Setting TextBox also subscribes the validator to the box's Validating event; here
        /// Validate is called directly.
        /// </summary>
        private static T attach<T>(T validator, TextBox textBox, ValidatorController controller) where T : TextBoxValidator
        {
            validator.TextBox = textBox;
            validator.Controller = controller;
            validator.ErrorMessage = "Ошибка";
            return validator;
        }

        [Fact]
        public void NumberValidatorShowsAndClearsTheControllersMessage()
        {
            TextBox textBox = new TextBox();
            ValidatorController controller = new ValidatorController();
            NumberValidator validator = attach(new NumberValidator(), textBox, controller);

            textBox.Text = "12a";
            // Letters mixed in make the number invalid, and the controller shows ErrorMessage for
            // the box.
            Assert.False(validator.Validate());
            Assert.Equal("Ошибка", controller.ErrorProvider.GetError(textBox));

            textBox.Text = "12";
            Assert.True(validator.Validate());
            // A valid check sets the error to the empty string, which removes the message.
            Assert.Equal("", controller.ErrorProvider.GetError(textBox));
        }

        [Fact]
        public void CustomValidatorAsksItsPredicate()
        {
            TextBox textBox = new TextBox();
            CustomTextBoxValidator validator = attach(new CustomTextBoxValidator(), textBox, new ValidatorController());
            // With no predicate set, an empty box passes.
            Assert.True(validator.Validate());

            validator.CheckValidPredicate = box => box.Text == "да";
            // Once the predicate is set, the box's empty text is judged by it and fails.
            Assert.False(validator.Validate());
        }

        [Fact]
        public void StringValidatorRefusesABlankField()
        {
            TextBox textBox = new TextBox();
            StringValidator validator = attach(new StringValidator(), textBox, new ValidatorController());

            textBox.Text = "  ";
            // Spaces alone count as blank.
            Assert.False(validator.Validate());
            textBox.Text = "ИВАНОВА";
            Assert.True(validator.Validate());
        }
    }
}
