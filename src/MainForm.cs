/*
 * Loads records from one XML file per record under .\Base into a shared static DataSet, five
 * tables in all, and shows the CHEL table in the grid. The buttons open LafcForm or a print
 * preview as modal dialogs. Around each dialog they set one static mode flag, which stays true
 * only while the dialog is open. The radio buttons are mirrored into static flags and saved to
 * Config.xml on every change. deleteMethod removes the XML files of a record, chosen either from
 * the grid row or from LafcForm's saved and selected IDs.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace FillForm
{
    /// <summary>
    /// Главное окно: список сохранённых уведомлений и настройки бланка.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Shared by every form. It is assigned in the constructor before any read() call, because
        /// read() looks its tables up by name.
        /// </summary>
        public static DataSet dataSet1;
        public static MainForm theInstance;

        /// <summary>
        /// Mode flags. Each button handler sets one to true just before its blocking ShowDialog and
        /// resets it afterwards.
        /// </summary>
        public static bool pusto = false;
        public static bool prosmotr = false;
        public static bool redact = false;
        public static bool copy = false;

        /// <summary>
        /// Copies of the radio buttons' Checked state, refreshed by settings().
        /// </summary>
        public static bool vidUFMS = false;
        public static bool vidPost = true;
        public static bool privlechenie = true;
        public static bool uvolnenie = false;

        /// <summary>
        /// The next free ID for each table, as returned by read(). It is 1 when a folder holds no
        /// records.
        /// </summary>
        public static int idCHEL = 1;
        public static int idORG = 1;
        public static int idORGAN = 1;
        public static int idLico = 1;
        public static int idAdres = 1;

        /// <summary>
        /// File paths found in each folder at load time. deleteMethod scans these lists, so
        /// contentsChel is re-read after a deletion.
        /// </summary>
        public string[] contentsOrg;
        public string[] contentsChel;
        public string[] contentsAdres;
        public string[] contentsLico;
        public string[] contentsOrgan;

        public MainForm()
        {
            InitializeComponent();
            theInstance = this;
            dataSet1 = CreateDataset.create(new DataSet());

            // таблицы, на которые ссылается CHEL, читаются первыми
            idORG = read("ORG", @".\Base\Org\", out contentsOrg);
            idORGAN = read("ORGAN", @".\Base\Organ\", out contentsOrgan);
            idLico = read("LICO", @".\Base\Lico\", out contentsLico);
            idAdres = read("ADRES", @".\Base\Adres\", out contentsAdres);
            idCHEL = read("CHEL", @".\Base\Chel\", out contentsChel);

            // Setting Checked raises radioButton_CheckedChanged, because the handlers are wired in
            // InitializeComponent. Loading a different value therefore also rewrites the config.
            if (File.Exists(@".\Base\Config.xml"))
            {
                XmlDocument config = new XmlDocument();
                config.Load(@".\Base\Config.xml");
                // bool.Parse throws unless the value is "True" or "False", in any case. field()
                // throws if the FIELD element is missing.
                radioButtonUFMS.Checked = bool.Parse(field(config, "vidUFMS"));
                radioButtonPost.Checked = bool.Parse(field(config, "vidPost"));
                radioButtonUvolnenie.Checked = bool.Parse(field(config, "uvolnenie"));
                radioButtonPrivlechenie.Checked = bool.Parse(field(config, "privlechenie"));
            }
            // Needed when no config exists or nothing changed, since then no CheckedChanged event
            // ran.
            settings();

            // The grid's ID column is what the Edit, Copy, Delete and View handlers read.
            dataGridView1.DataSource = dataSet1.Tables["CHEL"];
        }

        // чтение XML файлов папки в таблицу; возвращает следующий свободный ID
        private static int read(string table, string folder, out string[] contents)
        {
            // Creates the folder on first run, so the listing below finds an empty folder and
            // returns ID 1.
            Directory.CreateDirectory(folder);
            contents = Directory.GetFileSystemEntries(folder);
            int id = 1;
            foreach (string file in contents)
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(file);
                DataRow row = dataSet1.Tables[table].NewRow();
                // Each child element names a column in NAME and holds its text in VALUE. An empty
                // VALUE is stored as DBNull.
                foreach (XmlElement item in doc.DocumentElement.ChildNodes)
                {
                    string value = item.GetAttribute("VALUE");
                    row[item.GetAttribute("NAME")] = value == "" ? (object)DBNull.Value : value;
                }
                dataSet1.Tables[table].Rows.Add(row);
                // Keeps the highest ID plus one. For example, files with IDs 3 and 7 give 8. The
                // unboxing cast expects the ID column to hold an Int32.
                id = Math.Max(id, (int)row["ID"] + 1);
            }
            return id;
        }

        // значение элемента FIELD с атрибутом NAME
        private static string field(XmlDocument doc, string name)
        {
            // The XPath is built by joining strings. GetAttribute returns "" when the element has
            // no VALUE attribute.
            return ((XmlElement)doc.SelectSingleNode("/root/FIELD[@NAME='" + name + "']")).GetAttribute("VALUE");
        }

        // удаление файла записи, которая будет заменена (ask == false) или удаляется из списка (ask == true)
        public bool deleteMethod(bool ask, string table, string[] files)
        {
            int id;
            // The record comes from the grid row when deleting from the list, or when an edited
            // CHEL record is about to be rewritten.
            if (ask || (table == "CHEL" && redact))
            {
                id = (int)dataGridView1.CurrentRow.Cells["ID"].Value;
            }
            else
            {
                switch (table)
                {
                    case "CHEL": id = LafcForm.saveIdChel; break;
                    case "ORG": id = selectedId(LafcForm.listBoxOrgId, LafcForm.saveIdOrg); break;
                    case "LICO": id = selectedId(LafcForm.listBoxLicoId, LafcForm.saveIdLico); break;
                    case "ORGAN": id = selectedId(LafcForm.listBoxNameOrgId, LafcForm.saveIdOrgan); break;
                    default: id = selectedId(LafcForm.listBoxAdresId, LafcForm.saveIdAdres); break;
                }
            }
            // This returns false only when the user declines. Replacement mode never asks.
            if (ask && MessageBox.Show("Удалить уведомление?", "fms_lafc", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return false;
            }
            foreach (string file in files)
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(file);
                // Every listed file is loaded and compared by the text of its ID, so all files
                // carrying that ID are deleted.
                if (field(doc, "ID") == id.ToString())
                {
                    File.Delete(file);
                }
            }
            // Only the list deletion removes the DataSet row. Rows.Find needs the table's primary
            // key, and the grid refreshes through its binding.
            if (ask)
            {
                dataSet1.Tables[table].Rows.Remove(dataSet1.Tables[table].Rows.Find(id));
            }
            return true;
        }

        private static int selectedId(ListBox listBoxId, int saveId)
        {
            // Index 0 means the saved ID is kept. Any other selection unboxes the selected item as
            // the ID.
            return listBoxId.SelectedIndex != 0 ? (int)listBoxId.SelectedItem : saveId;
        }

        // настройки бланка из переключателей
        private void settings()
        {
            vidUFMS = radioButtonUFMS.Checked;
            vidPost = radioButtonPost.Checked;
            uvolnenie = radioButtonUvolnenie.Checked;
            privlechenie = radioButtonPrivlechenie.Checked;
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            settings();
            // The event fires for the button losing the check as well as the one gaining it, so
            // the file is written twice per switch.
            WriteXML.writeConfig(vidUFMS, vidPost, uvolnenie, privlechenie, @".\Base\");
        }

        // кнопка **Новое уведомление**
        private void buttonNew_Click(object sender, EventArgs e)
        {
            // All flags are cleared, so the dialog opens as a new, empty record.
            pusto = false;
            prosmotr = false;
            redact = false;
            copy = false;
            new LafcForm().ShowDialog();
        }

        // кнопка **Редактировать**
        private void buttonRedact_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // ShowDialog blocks, so redact is true exactly while the form is open.
            redact = true;
            showSaved();
            redact = false;
        }

        // кнопка **Копировать**
        private void buttonCopy_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            copy = true;
            showSaved();
            copy = false;
        }

        // форма уведомления с полями выбранной записи CHEL
        private void showSaved()
        {
            LafcForm form = new LafcForm();
            // The grid's ID value is looked up by primary key.
            DataRow row = dataSet1.Tables["CHEL"].Rows.Find(dataGridView1.CurrentRow.Cells["ID"].Value);
            foreach (Control group in form.tabPage1.Controls)
            {
                foreach (Control item in group.Controls)
                {
                    // A control is matched to a column by stripping its prefix, so comboBoxSEX
                    // looks for column SEX. Only controls one level inside tabPage1's groups are
                    // visited, and those without a matching column are skipped.
                    string column = item.Name.Replace("textBox", "").Replace("comboBox", "");
                    if (!row.Table.Columns.Contains(column))
                    {
                        continue;
                    }
                    if (item.GetType() == typeof(TextBox))
                    {
                        // DBNull.ToString() gives "", so empty fields show as blank.
                        item.Text = row[column].ToString();
                    }
                    else if (item.GetType() == typeof(ComboBox))
                    {
                        ((ComboBox)item).SelectedItem = row[column].ToString();
                    }
                }
            }
            // Sex is stored as two columns. Equals(true) is false for DBNull, so when neither
            // column is set the combo box is left untouched.
            if (row["SEX_MALE"].Equals(true))
            {
                form.comboBoxSEX.SelectedItem = "мужской";
            }
            else if (row["SEX_FAM"].Equals(true))
            {
                form.comboBoxSEX.SelectedItem = "женский";
            }
            form.ShowDialog();
        }

        // кнопка **Удалить**
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            // The result is ignored. The folder is re-read in every case, so later deletions see
            // the current files.
            deleteMethod(true, "CHEL", contentsChel);
            contentsChel = Directory.GetFileSystemEntries(@".\Base\Chel\");
        }

        // кнопка **Просмотр**
        private void buttonProsmotr_Click(object sender, EventArgs e)
        {
            if (dataGridView1.CurrentRow == null)
            {
                return;
            }
            prosmotr = true;
            preview();
            prosmotr = false;
        }

        // кнопка **Пустой бланк**
        private void buttonPusto_Click(object sender, EventArgs e)
        {
            pusto = true;
            preview();
            pusto = false;
        }

        // просмотр первой страницы в окне ProsmotrForm
        private void preview()
        {
            // This static flag is set here and is not reset by this method.
            LafcForm.preview = true;
            PrintDocument document = new PrintDocument();
            document.DocumentName = "Страница 1";
            // vidUFMS selects the page renderer: document11_PrintPage for the УФМС form, and
            // document_PrintPage otherwise.
            if (vidUFMS)
            {
                document.PrintPage += new PrintPageEventHandler(LafcForm.document11_PrintPage);
            }
            else
            {
                document.PrintPage += new PrintPageEventHandler(LafcForm.document_PrintPage);
            }
            ProsmotrForm form = new ProsmotrForm();
            form.printPreviewControl1.Document = document;
            form.Text = "fms_lafc - Просмотр страницы №1";
            form.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            form.Dispose();
        }
    }
}
