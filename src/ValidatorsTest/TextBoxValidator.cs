using System.Windows.Forms;
using System.ComponentModel;

namespace ValidatorsTest
{
    // Проверка свойства Text контрола TextBox. Возвращает True, если текст имеет правильный вид.
    public delegate bool CheckValidDelegate(TextBox textBox);

    public abstract class TextBoxValidator : Component
    {
        private TextBox textBox;

        public TextBoxValidator()
            : base()
        {
        }

        public TextBoxValidator(IContainer container)
            : this()
        {
            container.Add(this);
        }

        // Проверяемый контрол: проверка выполняется по его событию Validating
        public TextBox TextBox
        {
            get { return textBox; }
            set
            {
                if (textBox != null)
                {
                    textBox.Validating -= textBox_Validating;
                }
                textBox = value;
                if (textBox != null)
                {
                    textBox.Validating += textBox_Validating;
                }
            }
        }

        // Сообщение, которое выводится рядом с контролом, если текст неверен
        public string ErrorMessage { get; set; }

        // Контроллер, который выводит сообщение
        public ValidatorController Controller { get; set; }

        // Выполняет проверку, выводит или убирает сообщение об ошибке
        public bool Validate()
        {
            bool valid = CheckValid(textBox);
            if (Controller != null)
            {
                Controller.ErrorProvider.SetError(textBox, valid ? "" : ErrorMessage);
            }
            return valid;
        }

        private void textBox_Validating(object sender, CancelEventArgs e)
        {
            Validate();
        }

        protected abstract bool CheckValid(TextBox textBox);
    }
}
