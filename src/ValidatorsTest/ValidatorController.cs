/*
 * Owns one ErrorProvider for all the validators that point at this controller;
 * TextBoxValidator.Validate sets or clears each text box's message through it, so one controller
 * shows the errors of a whole form.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace ValidatorsTest
{
    // Выводит сообщения своих валидаторов рядом с проверяемыми контролами
    public class ValidatorController : Component
    {
        private readonly ErrorProvider errorProvider = new ErrorProvider();

        public ValidatorController()
            : base()
        {
        }

        public ValidatorController(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public ErrorProvider ErrorProvider
        {
            get { return errorProvider; }
        }

        /// <summary>
        /// The ErrorProvider is created and held only here, so it is released together with the
        /// controller.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                errorProvider.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
