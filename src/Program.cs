using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace FillForm
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // координаты и размеры печати записаны с десятичной запятой, как float.Parse("0,254")
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ru-RU");
            Application.EnableVisualStyles();
            // The culture is set above before the form is built, so a run of Main under en-US
            // still parses comma decimals.
            Application.Run(new MainForm());
        }
    }
}
