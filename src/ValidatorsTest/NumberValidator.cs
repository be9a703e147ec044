using System.Windows.Forms;
using System.ComponentModel;

namespace ValidatorsTest
{
    public class NumberValidator : TextBoxValidator
    {
        public NumberValidator()
            : base()
        { 
        }

        public NumberValidator(IContainer container)
            : base(container)            
        {
        }

        // Установка проверки свойства Text контрола TextBox. Возвращает True, если свойство Text контрола 
        // имеет правильный вид.

        protected override bool CheckValid(TextBox textBox)
        {
            // Выполняется преобразование строки в число. Если строка является числом, 
            // то возвращается значение True и переменная-результат res получает соответствующее значение, 
            // в противном случае возвращается значение False
            int res;
            // Passes only whole numbers in the Int32 range, with an optional sign and surrounding
            // whitespace. Empty text, decimals, group separators and "2147483648" fail. The parsed
            // value is discarded.
            return (int.TryParse(textBox.Text, out res));
        }
    }
}
