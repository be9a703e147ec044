/*
 * Checks of preview and printing. Preview from the notification form saves first and builds one
 * page, and a later save does not duplicate the record. Printing runs through the library's print
 * dialog. A saved notification can be viewed from the list in both layouts. A blank form renders
 * pixel-identically when started under a dot-decimal culture, and previewing a notification with a
 * new recipient builds one page.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using FillForm;
using Xunit;

namespace FMS_AFC.Tests
{
    public class PrintTests : FormTest
    {
        [Fact]
        public void PreviewSavesAndRendersPageOneAndSaveKeepsOneRecord()
        {
            int pages = 0;
            whenShown<LafcForm>(form =>
            {
                fill(form, "ИВАНОВА");
                // Scheduled inside the form's action, because the preview opens modally from the
                // form's own click.
                whenShown<ProsmotrForm>(preview => pages = render(preview).Length);
                form.button4.PerformClick();
                // Preview has already saved the notification.
                Assert.Single(files("Chel"));
                // Saving after the preview keeps that one record instead of adding a second.
                form.button3.PerformClick();
            });
            click("buttonNew");

            Assert.Equal(1, pages);
            Assert.Single(files("Chel"));
            Assert.Single(files("Org"));
            Assert.Equal(1, MainForm.dataSet1.Tables["CHEL"].Rows.Count);
            Assert.Equal(1, MainForm.dataSet1.Tables["ORG"].Rows.Count);
            // The form's saved flag is reset after closing.
            Assert.False(LafcForm.saved);
        }

        [Fact]
        public void PrintGoesThroughThePrintDialog()
        {
            bool printed = false;
            whenShown<LafcForm>(form =>
            {
                fill(form, "ИВАНОВА");
                // The hook subscribes to EndPrint just before the dialog is answered OK, so
                // printed turns true only if the document really prints.
                whenLibraryDialog(DialogResult.OK, () => LafcForm.document.EndPrint += delegate { printed = true; });
                form.button5.PerformClick();
                form.button2.PerformClick();
            });
            click("buttonNew");

            Assert.True(printed);
            // Printing also saved the notification, even though the form was then closed with
            // cancel.
            Assert.Single(files("Chel"));
        }

        [Fact]
        public void SavedNotificationIsViewedFromTheListInBothLayouts()
        {
            saveNew("ИВАНОВА");
            selectRow(0);
            int pages = 0;
            // += because two previews are counted; each must build one page.
            whenShown<ProsmotrForm>(preview => pages += render(preview).Length);
            click("buttonProsmotr");

            // Switches the layout between the two views.
            control<RadioButton>("radioButtonUFMS").PerformClick();
            whenShown<ProsmotrForm>(preview => pages += render(preview).Length);
            click("buttonProsmotr");

            Assert.Equal(2, pages);
            // The viewing flag is cleared after the preview closes.
            Assert.False(MainForm.prosmotr);
        }

        [Fact]
        public void BlankFormIsPreviewedAlikeUnderADotDecimalCulture()
        {
            byte[] comma = null;
            whenShown<ProsmotrForm>(preview => comma = picture(preview));
            click("buttonPusto");
            Assert.False(MainForm.pusto);

            // запуск программы в культуре с десятичной точкой
            byte[] dot = null;
            // Program.Main sets ru-RU itself. Starting it under en-US shows that the blank form's
            // printed sizes do not depend on the starting culture.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                // Matches only the new window that Main creates, not the one the test already
                // shows.
                whenShown<MainForm>(start =>
                {
                    whenShown<ProsmotrForm>(preview => dot = picture(preview));
                    ((Button)start.Controls.Find("buttonPusto", true)[0]).PerformClick();
                    // Closing the window ends Application.Run, so the Invoke below returns.
                    start.Close();
                }, f => f != main);
                typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Restored in finally so later tests do not run under en-US.
                Thread.CurrentThread.CurrentCulture = culture;
            }
            Assert.Equal(comma, dot);
        }

        [Fact]
        public void NewRecipientIsPrintedByItsOwnCounter()
        {
            saveNew("ИВАНОВА");
            // The second notification picks the saved recipient, so only one ORGAN row exists
            // before the third.
            saveNew("ПЕТРОВА", form => LafcForm.listBoxNameOrg.SelectedIndex = 1);
            int pages = 0;
            whenShown<LafcForm>(form =>
            {
                fill(form, "СИДОРОВА");
                // A recipient name not yet saved makes the third notification use a new recipient.
                form.textBoxNameOrgan1.Text = "ЦЕНТР ЗАНЯТОСТИ";
                whenShown<ProsmotrForm>(preview => pages = render(preview).Length);
                form.button4.PerformClick();
                form.button2.PerformClick();
            });
            click("buttonNew");

            Assert.Equal(1, pages);
            // The preview saved the new recipient, so the table ends with two ORGAN rows.
            Assert.Equal(2, MainForm.dataSet1.Tables["ORGAN"].Rows.Count);
        }
    }
}
