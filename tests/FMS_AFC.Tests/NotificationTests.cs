/*
 * End-to-end checks of the notification list. They cover saving, reloading after a restart,
 * required-field checks, linking to saved records, editing, copying, deleting, cancelling and
 * settings. Each result is checked in three places: the files per table under Base, the static
 * MainForm.dataSet1 tables and the grid.
 */
using System.Data;
using System.IO;
using FillForm;
using Xunit;

namespace FMS_AFC.Tests
{
    public class NotificationTests : FormTest
    {
        private static DataTable table(string name)
        {
            // The data set is static, so it is read through the class rather than the current
            // window.
            return MainForm.dataSet1.Tables[name];
        }

        [Fact]
        public void SaveWritesOneFilePerTableAndListsTheNotification()
        {
            saveNew("ИВАНОВА");

            // One notification writes exactly one file into each of the five table folders.
            foreach (string folder in new[] { "Chel", "Org", "Organ", "Lico", "Adres" })
            {
                Assert.Single(files(folder));
            }
            Assert.Equal(1, main.dataGridView1.Rows.Count);
            DataRow chel = table("CHEL").Rows[0];
            Assert.Equal("ИВАНОВА", chel["FAMILY"]);
            // Choosing "женский" is stored as SEX_FAM true.
            Assert.Equal(true, chel["SEX_FAM"]);
            Assert.Equal("05", chel["GEBORENDIGIT"]);
            // The person row refers to its organization by the organization's ID.
            Assert.Equal(table("ORG").Rows[0]["ID"], chel["ORGANIZATION_ID"]);
            Assert.Equal(true, table("ORG").Rows[0]["IUL"]);
            Assert.Equal("УФМС ПО Г. МОСКВЕ", table("ORGAN").Rows[0]["NAMEORGAN1"]);

            // два сохранения в одну секунду - два файла
            int second = System.DateTime.Now.Second;
            // Busy-waits until a new second begins, so the two saves that follow very likely fall
            // in the same second.
            while (System.DateTime.Now.Second == second)
            {
                System.Threading.Thread.Sleep(10);
            }
            saveNew("ПЕТРОВА");
            saveNew("СИДОРОВА");
            Assert.Equal(3, files("Chel").Length);
            Assert.Equal(3, files("Org").Length);
        }

        [Fact]
        public void SavedNotificationsAreReadBackAfterRestart()
        {
            saveNew("ИВАНОВА");
            restart();

            // The grid and tables are rebuilt from the saved files by the new window.
            Assert.Equal(1, main.dataGridView1.Rows.Count);
            Assert.Equal("ИВАНОВА", table("CHEL").Rows[0]["FAMILY"]);
            Assert.Equal(true, table("ORG").Rows[0]["IUL"]);
            // A field left empty comes back as DBNull, not as an empty string.
            Assert.Equal(System.DBNull.Value, table("CHEL").Rows[0]["OTCH"]);

            // счётчики продолжают наибольший сохранённый ID
            saveNew("СИДОРОВА");
            // After reading back ID 1, the next saved person and organization both get ID 2.
            Assert.Equal(2, table("CHEL").Rows[1]["ID"]);
            Assert.Equal(2, table("ORG").Rows[1]["ID"]);
        }

        [Fact]
        public void SaveAndPreviewWaitForTheRequiredFields()
        {
            whenShown<LafcForm>(form =>
            {
                // A new form starts with the "new record" entry selected in each of the four
                // static lists.
                Assert.Equal("Новая организация", LafcForm.listBoxOrg.SelectedItem);
                Assert.Equal("Новый получатель", LafcForm.listBoxNameOrg.SelectedItem);
                Assert.Equal("Новое лицо, предоставляющее уведомление", LafcForm.listBoxLico.SelectedItem);
                Assert.Equal("Новый адрес основного места работы", LafcForm.listBoxAdres.SelectedItem);

                // The empty family fails, and the controller shows the validator's message next to
                // the field.
                Assert.False(form.stringValidatorFamily.Validate());
                Assert.Equal("Укажите фамилию", form.validatorController1.ErrorProvider.GetError(form.textBoxFamily));
                form.textBoxFamily.Text = "ИВАНОВА";
                Assert.True(form.stringValidatorFamily.Validate());
                form.textBoxAdres.Text = "МОСКВА";
                form.textBoxNameOrg1.Text = "ООО РОМАШКА";
                form.textBoxFIO.Text = "ПЕТРОВ";
                // With the recipient name still empty, save stays disabled.
                Assert.False(form.button3.Enabled);
                form.textBoxNameOrgan1.Text = "УФМС";
                // Save (button3), preview (button4) and print (button5) become enabled together
                // once every required field is filled.
                Assert.True(form.button3.Enabled && form.button4.Enabled && form.button5.Enabled);

                // A whitespace-only address counts as blank and disables all three buttons again.
                form.textBoxAdres.Text = " ";
                Assert.False(form.button3.Enabled || form.button4.Enabled || form.button5.Enabled);
                // button2 closes the form without saving, as the empty Chel folder then shows.
                form.button2.PerformClick();
            });
            click("buttonNew");

            Assert.Empty(files("Chel"));
        }

        [Fact]
        public void PickedRecordsFillTheFieldsAndAreLinkedWithoutCopies()
        {
            saveNew("ИВАНОВА");
            whenShown<LafcForm>(form =>
            {
                form.textBoxFamily.Text = "СИДОРОВА";
                // Index 1 is the record saved by the first notification; index 0 is the "new
                // record" entry.
                LafcForm.listBoxOrg.SelectedIndex = 1;
                LafcForm.listBoxLico.SelectedIndex = 1;
                LafcForm.listBoxNameOrg.SelectedIndex = 1;
                LafcForm.listBoxAdres.SelectedIndex = 1;
                Assert.Equal("ООО РОМАШКА", form.textBoxNameOrg1.Text);
                Assert.Equal("иностранное юридическое лицо", form.comboBoxStatus.SelectedItem);
                Assert.Equal("ПЕТРОВ П. П.", form.textBoxFIO.Text);
                Assert.Equal("УФМС ПО Г. МОСКВЕ", form.textBoxNameOrgan1.Text);
                Assert.Equal("МОСКВА, УЛ. ЛЕНИНА, 1", form.textBoxAdres.Text);
                Assert.True(form.button3.Enabled);
                form.button3.PerformClick();
            });
            click("buttonNew");

            // Only the person gets a second file; the picked organization, recipient, person and
            // address are referred to, not written again.
            Assert.Equal(2, files("Chel").Length);
            foreach (string folder in new[] { "Org", "Organ", "Lico", "Adres" })
            {
                Assert.Single(files(folder));
            }
            DataRow second = table("CHEL").Rows[1];
            // Each link points at ID 1, the record saved first.
            Assert.Equal(1, second["ORGANIZATION_ID"]);
            Assert.Equal(1, second["ORGAN_ID"]);
            Assert.Equal(1, second["LICO_ID"]);
            Assert.Equal(1, second["ADRES_ID"]);
            // The organization counter is expected at 2, so picking the saved organization creates
            // no second one.
            Assert.Equal(2, MainForm.idORG);
        }

        [Fact]
        public void EditPrefillsTheFormAndReplacesTheRecordAndItsFile()
        {
            saveNew("ИВАНОВА");
            selectRow(0);
            whenShown<LafcForm>(form =>
            {
                Assert.Equal("ИВАНОВА", form.textBoxFamily.Text);
                Assert.Equal("женский", form.comboBoxSEX.SelectedItem);
                Assert.Equal("05", form.comboBoxGeborenDigit.SelectedItem);
                Assert.Equal("ООО РОМАШКА", form.textBoxNameOrg1.Text);
                Assert.Equal("МОСКВА, УЛ. ЛЕНИНА, 1", form.textBoxAdres.Text);
                form.textBoxName.Text = "АННА";
                form.button3.PerformClick();
            });
            click("buttonRedact");

            // The edit-mode flag is cleared once the form closes.
            Assert.False(MainForm.redact);
            Assert.Single(files("Chel"));
            // The person file is read as Windows-1251 text and must hold the new name. The single
            // file and row show that the record is replaced in place.
            Assert.Contains("VALUE=\"АННА\"", File.ReadAllText(files("Chel")[0], System.Text.Encoding.GetEncoding(1251)));
            Assert.Equal(1, table("CHEL").Rows.Count);
            Assert.Equal("АННА", table("CHEL").Rows[0]["NAME"]);
            Assert.Single(files("Org"));
        }

        [Fact]
        public void CopyAddsASecondNotification()
        {
            saveNew("ИВАНОВА");
            selectRow(0);
            whenShown<LafcForm>(form =>
            {
                Assert.Equal("ИВАНОВА", form.textBoxFamily.Text);
                form.textBoxFamily.Text = "ИВАНОВА-КОПИЯ";
                form.button3.PerformClick();
            });
            click("buttonCopy");

            // The copy-mode flag is cleared after saving. The original row stays unchanged, and
            // the copy keeps the same organization link.
            Assert.False(MainForm.copy);
            Assert.Equal(2, files("Chel").Length);
            Assert.Equal("ИВАНОВА", table("CHEL").Rows[0]["FAMILY"]);
            Assert.Equal("ИВАНОВА-КОПИЯ", table("CHEL").Rows[1]["FAMILY"]);
            Assert.Equal(table("CHEL").Rows[0]["ORGANIZATION_ID"], table("CHEL").Rows[1]["ORGANIZATION_ID"]);
        }

        [Fact]
        public void DeleteAsksAndRemovesTheRowAndItsFile()
        {
            saveNew("ИВАНОВА");
            saveNew("СИДОРОВА");
            selectRow(0);

            // Answering No in the confirmation leaves both rows and both files.
            whenLibraryDialog(System.Windows.Forms.DialogResult.No);
            click("buttonDelete");
            Assert.Equal(2, table("CHEL").Rows.Count);
            Assert.Equal(2, files("Chel").Length);

            // Yes removes the selected row 0, the first notification.
            whenLibraryDialog(System.Windows.Forms.DialogResult.Yes);
            click("buttonDelete");
            Assert.Equal(1, table("CHEL").Rows.Count);
            Assert.Equal("СИДОРОВА", table("CHEL").Rows[0]["FAMILY"]);
            Assert.Single(files("Chel"));
            // The window's contentsChel list shrinks along with the table and the folder.
            Assert.Single(main.contentsChel);
        }

        [Fact]
        public void CancelClosesWithoutSaving()
        {
            whenShown<LafcForm>(form =>
            {
                fill(form, "ИВАНОВА");
                form.button2.PerformClick();
            });
            click("buttonNew");

            // Cancel after filling writes no file in any folder and adds no row.
            Assert.Empty(files("Chel"));
            Assert.Empty(files("Org"));
            Assert.Equal(0, table("CHEL").Rows.Count);
        }

        [Fact]
        public void SettingsAreKeptInConfigAcrossRestarts()
        {
            // The defaults hold, and no Config.xml exists before any setting is changed.
            Assert.True(MainForm.vidPost && MainForm.privlechenie);
            Assert.False(File.Exists(Path.Combine("Base", "Config.xml")));

            control<System.Windows.Forms.RadioButton>("radioButtonUFMS").PerformClick();
            control<System.Windows.Forms.RadioButton>("radioButtonUvolnenie").PerformClick();
            Assert.True(MainForm.vidUFMS && MainForm.uvolnenie);
            Assert.False(MainForm.vidPost || MainForm.privlechenie);

            // The two switched choices come back in the restarted window.
            restart();
            Assert.True(MainForm.vidUFMS && MainForm.uvolnenie);
            Assert.False(MainForm.vidPost || MainForm.privlechenie);
        }
    }
}
