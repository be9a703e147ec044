/*
 * Base for the window tests: each test gets a fresh temporary working folder and a shown MainForm,
 * and drives the program by clicking buttons. Modal windows block the click that opens them, so
 * the helpers schedule work on a Windows Forms timer before the click, and that work runs inside
 * the modal window's own message loop. The helpers then fill a notification, save it, or render a
 * preview into page images. Each test checks the files under Base and the program's static tables.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FillForm;
using Xunit;

// Программа держит многое в статических полях: тесты идут по одному.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FMS_AFC.Tests
{
    /// <summary>
    /// Тест с главным окном в своей временной рабочей папке, где программа ведёт .\Base\.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// Restored in Dispose so the next test does not start inside a deleted folder.
        /// </summary>
        private readonly string previous = Directory.GetCurrentDirectory();
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        protected MainForm main;

        protected FormTest()
        {
            // Makes exceptions raised in event handlers, including a failing Assert inside a timer
            // tick, reach the test instead of the Windows Forms error dialog.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            restart();
        }

        public void Dispose()
        {
            main.Dispose();
            // Leave the temporary folder first, because Windows will not delete the process's
            // current directory.
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(folder, true);
        }

        // новый запуск главного окна
        protected void restart()
        {
            if (main != null)
            {
                main.Dispose();
            }
            // Show, not ShowDialog, so the constructor returns and the test keeps control of the
            // thread.
            main = new MainForm();
            main.Show();
        }

        protected T control<T>(string name) where T : Control
        {
            // Searches nested containers too; an unknown name throws on index 0, and a control of
            // another type fails the cast.
            return (T)main.Controls.Find(name, true)[0];
        }

        protected void click(string button)
        {
            control<Button>(button).PerformClick();
        }

        protected void selectRow(int row)
        {
            // The actions on an existing notification (edit, copy, delete, view) work on this
            // current row.
            main.dataGridView1.CurrentCell = main.dataGridView1.Rows[row].Cells["ID"];
        }

        protected static string[] files(string folder)
        {
            // Relative to the current directory, so it lists the temporary folder's Base
            // subfolder.
            return Directory.GetFiles(Path.Combine("Base", folder));
        }

        // действие над окном, когда оно откроется (модальное окно крутит свой цикл сообщений)
        protected static void whenShown<T>(Action<T> action, Func<T, bool> match = null) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, also while a modal window runs its
            // loop. It must be started before the click that opens the window.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (match == null || match(f)));
                if (form != null)
                {
                    // Stopped before the action runs, so a nested modal window opened by the
                    // action cannot make this tick match again.
                    timer.Dispose();
                    action(form);
                }
            };
            timer.Start();
        }

        // окно сообщения или печати самой библиотеки Windows Forms
        protected static void whenLibraryDialog(DialogResult result, Action before = null)
        {
            // Matches only forms whose type comes from the library itself, so the program's own
            // open windows are skipped. Setting DialogResult closes a modal form with that answer.
            whenShown<Form>(f =>
            {
                if (before != null)
                {
                    before();
                }
                f.DialogResult = result;
            }, f => f.GetType().Namespace == "System.Windows.Forms");
        }

        // обязательные поля уведомления, все записи новые
        protected static void fill(LafcForm form, string family)
        {
            form.textBoxFamily.Text = family;
            form.comboBoxSEX.SelectedItem = "женский";
            form.comboBoxGeborenDigit.SelectedItem = "05";
            form.textBoxAdres.Text = "МОСКВА, УЛ. ЛЕНИНА, 1";
            form.textBoxNameOrg1.Text = "ООО РОМАШКА";
            // Index 2 is the status the picking test later reads back as "иностранное юридическое
            // лицо", stored with IUL true.
            form.comboBoxStatus.SelectedIndex = 2;
            form.textBoxFIO.Text = "ПЕТРОВ П. П.";
            form.textBoxNameOrgan1.Text = "УФМС ПО Г. МОСКВЕ";
        }

        // «Новое уведомление»: заполнить, дополнить и сохранить
        protected void saveNew(string family, Action<LafcForm> more = null)
        {
            whenShown<LafcForm>(form =>
            {
                // Runs before more, so more can override any of the standard fields.
                fill(form, family);
                if (more != null)
                {
                    more(form);
                }
                // button3 is the save button of the notification form.
                form.button3.PerformClick();
            });
            click("buttonNew");
        }

        // страницы, которые строит документ окна просмотра
        protected static PreviewPageInfo[] render(ProsmotrForm form)
        {
            PrintDocument document = form.printPreviewControl1.Document;
            // A fresh PreviewPrintController collects every page as an image instead of sending it
            // to a printer.
            PreviewPrintController controller = new PreviewPrintController();
            document.PrintController = controller;
            document.Print();
            // Closing lets the modal preview's ShowDialog return to the code that opened it.
            form.Close();
            return controller.GetPreviewPageInfo();
        }

        // единственная страница окна просмотра картинкой PNG
        protected static byte[] picture(ProsmotrForm form)
        {
            MemoryStream png = new MemoryStream();
            // Assert.Single fails unless exactly one page was built. PNG bytes make two renderings
            // comparable with Assert.Equal.
            Assert.Single(render(form)).Image.Save(png, ImageFormat.Png);
            return png.ToArray();
        }
    }
}
