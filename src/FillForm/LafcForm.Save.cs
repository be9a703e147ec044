/*
 * Fills and saves a data-entry form whose fields map by control name onto columns of tables in the
 * shared MainForm.dataSet1. The constructor fills the date and count drop-downs and loads four
 * selection lists from the ORG, LICO, ADRES and ORGAN tables. Each list is paired with a static
 * hidden ListBox that holds row IDs at the same index, where index 0 means a new record. Selecting
 * an entry copies that row's values into the text and combo boxes whose names, minus the "textBox"
 * or "comboBox" prefix, equal column names. save() goes the other way: each fill method builds a
 * row from the controls and uses the MainForm ID counters and the static saved flag to decide
 * whether to add it or copy it over an existing row, then writes it with WriteXML.write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace FillForm
{
    public partial class LafcForm : Form
    {
        /// <summary>
        /// Clears both static flags so the next form starts afresh. With saved false, the next save
        /// of a "new" entry adds a row instead of updating the one added by an earlier save.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e) {
            MainForm.copy = false;
            LafcForm.saved = false;
        }

        string str = "";

        /// <summary>
        /// The four selection lists are placed into their group boxes and docked to fill them, so
        /// docking, not the location and size set below, decides their bounds.
        /// </summary>
        public LafcForm()
        {

            InitializeComponent();

            groupBox11.Controls.Add(listBoxOrg);
            listBoxOrg.Dock = System.Windows.Forms.DockStyle.Fill;
            listBoxOrg.FormattingEnabled = true;
            listBoxOrg.Location = new System.Drawing.Point(3, 16);
            listBoxOrg.Name = "listBoxOrg";
            listBoxOrg.Size = new System.Drawing.Size(303, 290);
           
 
            this.groupBoxLic.Controls.Add(listBoxLico);
            listBoxLico.Dock = System.Windows.Forms.DockStyle.Fill;
            listBoxLico.FormattingEnabled = true;
            listBoxLico.Location = new System.Drawing.Point(3, 16);
            listBoxLico.Name = "listBoxLico";
            listBoxLico.Size = new System.Drawing.Size(303, 290);
           
    
            this.groupBoxNameOrgan.Controls.Add(listBoxNameOrg);
            listBoxNameOrg.Dock = System.Windows.Forms.DockStyle.Fill;
            listBoxNameOrg.FormattingEnabled = true;
            listBoxNameOrg.Location = new System.Drawing.Point(3, 16);
            listBoxNameOrg.Name = "listBoxNameOrg";
            listBoxNameOrg.Size = new System.Drawing.Size(303, 290);
            
            
            this.groupBox10.Controls.Add(listBoxAdres);
            listBoxAdres.Dock = System.Windows.Forms.DockStyle.Fill;
            listBoxAdres.FormattingEnabled = true;
            listBoxAdres.Location = new System.Drawing.Point(3, 16);
            listBoxAdres.Name = "listBoxAdres";
            listBoxAdres.Size = new System.Drawing.Size(303, 290);
           

            // All four handlers share one pattern: sync the hidden ID list, fetch or create a row,
            // copy it into the fields, then recheck which buttons may be enabled.
            listBoxOrg.SelectedIndexChanged += new System.EventHandler(listBoxOrg_SelectedIndexChanged);
            listBoxAdres.SelectedIndexChanged += new System.EventHandler(listBoxAdres_SelectedIndexChanged);
            listBoxLico.SelectedIndexChanged += new System.EventHandler(listBoxLico_SelectedIndexChanged);
            listBoxNameOrg.SelectedIndexChanged += new System.EventHandler(listBoxNameOrg_SelectedIndexChanged);


            // The day, month and year combos hold zero-padded strings. The LICO handler selects an
            // entry by the text stored in a column, so a stored "05" matches an item and "5"
            // matches none.
            ComboBox[] comboBoxDay = new ComboBox[] { comboBoxDigit, comboBoxGeborenDigit, comboBoxMigrDigit, comboBoxPasportInputDigit, comboBoxPasportInputDigitOrg,
                                            comboBoxPermitExitDigit, comboBoxPermitInputDigit, comboBoxDOGOVORDIGIT, comboBoxEXITDIGIT};

            ComboBox[] comboBoxMonth = new ComboBox[] {comboBoxGeborenMon, comboBoxMigrMon, comboBoxMon, comboBoxPasportInputMon, 
            comboBoxPasportInputMonOrg, comboBoxPermitExitMon,comboBoxPermitInputMon,comboBoxPlanMon,comboBoxStazhMon, comboBoxDOGOVORMON,
            comboBoxEXITMON};

            ComboBox[] comboBoxYear = new ComboBox[] { comboBoxGeborenYar, comboBoxMigrYar, comboBoxPasportInputYar, comboBoxPasportInputYarOrg,
                                            comboBoxPermitExitYar, comboBoxPermitInputYar, comboBoxYar, comboBoxDOGOVORYAR, comboBoxEXITYAR};

            // Slot 0 is the empty string so a blank choice exists. i runs 0..30 and slot i+1 holds
            // the day: i=4 gives "05" and i=9 gives "10".
            object[] items = new object[32];
            items[0] = "";
            for (int i = 0; i < 31; i++)
            {
                if (i + 1 < 10){
                    items[i + 1] = "0" + (i + 1);
                } else {
                    items[i + 1] = "" + (i + 1);
                }
            }

            foreach (ComboBox item in comboBoxDay)
            {
                item.Items.AddRange(items);
            }

            // 70 slots: blank plus "01".."69". Both comboBoxPlanLet and comboBoxStazhLet get the
            // same set.
            items = new object[70];
            items[0] = "";
            for (int i = 0; i < 69; i++)
            {
                if (i + 1 < 10){
                    items[i + 1] = "0" + (i + 1);
                } else {
                    items[i + 1] = "" + (i + 1);
                }
            }
            comboBoxPlanLet.Items.AddRange(items);
            comboBoxStazhLet.Items.AddRange(items);


            // Blank plus "1".."4", without zero padding, unlike the other lists.
            items = new object[5];
            items[0] = "";
            for (int i = 0; i < 4; i++) {
                items[i + 1] = "" + (i + 1);
            }
            comboBoxPlanNed.Items.AddRange(items);


            // 13 slots: blank plus the months "01".."12", added to every combo in comboBoxMonth.
            items = new object[13];
            items[0] = "";
            for (int i = 0; i < 12; i++)
            {
                if (i + 1 < 10){
                    items[i + 1] = "0" + (i + 1);
                } else {
                    items[i + 1] = "" + (i + 1);
                }
            }

            foreach (ComboBox item in comboBoxMonth) {
                item.Items.AddRange(items);
            }

            // 124 slots: blank plus the 123 years 1907..2029. l tracks the slot, so 1907 lands at
            // index 1 and 2029 at index 123.
            items = new object[124];
            items[0] = "";
            {
                int l = 1;
                for (int i = 1907; i < 2030; i++)
                {
                    items[l] = "" + i;
                    l++;
                }

                foreach (ComboBox item in comboBoxYear)
                {
                    item.Items.AddRange(items);
                }

                // Each visible list starts with a "new" entry, and its hidden static ListBox gets
                // the placeholder "null" at the same position. Then every table row adds its
                // display text to one list and its ID to the other, so a visible index always
                // names the ID at that index. The hidden lists are recreated each time the form is
                // constructed.
                listBoxOrg.Items.Clear();
                LafcForm.listBoxOrgId = new ListBox();
                listBoxOrg.Items.Add("Новая организация");
                LafcForm.listBoxOrgId.Items.Add("null");
                foreach (DataRow row in MainForm.dataSet1.Tables["ORG"].Rows)
                {
                    listBoxOrg.Items.Add(row["NAMEORG1"] + " " + row["NAMEORG2"]);
                    LafcForm.listBoxOrgId.Items.Add(row["ID"]);
                }

                listBoxLico.Items.Clear();
                LafcForm.listBoxLicoId = new ListBox();
                listBoxLico.Items.Add("Новое лицо, предоставляющее уведомление");
                LafcForm.listBoxLicoId.Items.Add("null");
                foreach (DataRow row in MainForm.dataSet1.Tables["LICO"].Rows)
                {
                    listBoxLico.Items.Add(row["FIO"].ToString());
                    LafcForm.listBoxLicoId.Items.Add(row["ID"]);
                }


                listBoxAdres.Items.Clear();
                LafcForm.listBoxAdresId = new ListBox();
                listBoxAdres.Items.Add("Новый адрес основного места работы");
                LafcForm.listBoxAdresId.Items.Add("null");
                foreach (DataRow row in MainForm.dataSet1.Tables["ADRES"].Rows)
                {
                    listBoxAdres.Items.Add(row["ADRES"].ToString());
                    LafcForm.listBoxAdresId.Items.Add(row["ID"]);
                }


                listBoxNameOrg.Items.Clear();
                LafcForm.listBoxNameOrgId = new ListBox();
                listBoxNameOrg.Items.Add("Новый получатель");
                LafcForm.listBoxNameOrgId.Items.Add("null");
                foreach (DataRow row in MainForm.dataSet1.Tables["ORGAN"].Rows)
                {
                    listBoxNameOrg.Items.Add(row["NAMEORGAN1"].ToString() + " " + row["NAMEORGAN2"].ToString());
                    LafcForm.listBoxNameOrgId.Items.Add(row["ID"]);
                }


                // Publishes this form through the static theInstance only after all four lists are
                // loaded.
                LafcForm.theInstance = this;
            }
        }

        /// <summary>
        /// Shows the selected ORGAN row, or a blank new row for index 0, in the NAMEORGAN1 and
        /// NAMEORGAN2 text boxes on tabPage2. Rows.Find needs a primary key on ORGAN, and the
        /// stored ID must be an int for the cast.
        /// </summary>
        private void listBoxNameOrg_SelectedIndexChanged(object sender, EventArgs e){
            // Moves the hidden ID list to the same index, so its SelectedItem is the chosen row's
            // ID.
            listBoxNameOrgId.SelectedIndex = listBoxNameOrg.SelectedIndex;
            DataRow row = null;
            if (listBoxNameOrg.SelectedIndex != 0)
            {
                row = MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)listBoxNameOrgId.SelectedItem);
            }
            else {
                // NewRow is not added to the table. It only supplies column defaults, so picking
                // the "new" entry resets the fields to those defaults.
                row = MainForm.dataSet1.Tables["ORGAN"].NewRow();
            }
            // The scan walks form child, grandchild, next level, field. Only the grandchild is
            // compared with tabPage2, so a field is reached only when it sits in a container
            // placed directly on the tab page.
            foreach (Control item1 in this.Controls)
            {
                foreach (Control item2 in item1.Controls)
                {
                    foreach (Control item3 in item2.Controls)
                    {
                        foreach (Control item in item3.Controls)
                        {
                            // GetType() == typeof(TextBox) matches only that exact type; derived
                            // types are skipped.
                            if (item.GetType() == typeof(TextBox)) {
                                if (item2.Equals(tabPage2) && (item.Name.Replace("textBox", "").ToUpper().Equals("NAMEORGAN1") ||
                                    item.Name.Replace("textBox", "").ToUpper().Equals("NAMEORGAN2"))) {

                                    // The column is indexed by the name with only the prefix
                                    // removed: textBoxNameOrgan1 reads "NameOrgan1". The uppercase
                                    // comparison above only decides which boxes are filled.
                                    item.Text = row[item
                                        .Name.Replace("textBox", "")].ToString();

                                }
                            }
                        }
                    }
                }
            }
            // Buttons 3, 4 and 5 are enabled only when NameOrg1, Family, Adres, FIO and NameOrgan1
            // are all non-blank after trimming; a single blank field disables all three. The same
            // check ends the other two handlers, so a change to this rule must be made in all
            // three.
            if (!(textBoxNameOrg1.Text.Trim().Equals(""))) {
                if (!(textBoxFamily.Text.Trim() == "")){
                    if(!(textBoxAdres.Text.Trim()=="")){
                        if (!(textBoxFIO.Text.Trim() == "")){
                            if (!(textBoxNameOrgan1.Text.Trim() == "")){
                                button4.Enabled = true;
                                button5.Enabled = true;
                                button3.Enabled = true;
                            } else {
                                button4.Enabled = false;
                                button5.Enabled = false;
                                button3.Enabled = false;
                            }
                        } else {
                            button4.Enabled = false;
                            button5.Enabled = false;
                            button3.Enabled = false;
                        }
                    } else {
                        button4.Enabled = false;
                        button5.Enabled = false;
                        button3.Enabled = false;
                    }
                } else {
                    button4.Enabled = false;
                    button5.Enabled = false;
                    button3.Enabled = false;
                }
            } else {
                button4.Enabled = false;
                button5.Enabled = false;
                button3.Enabled = false;
            }
        }

        /// <summary>
        /// Shows the selected LICO row, or a blank new row for index 0, in the text and combo boxes
        /// on tabPage2, except for the two boxes owned by the ORGAN list.
        /// </summary>
        private void listBoxLico_SelectedIndexChanged(object sender, EventArgs e){
            LafcForm.listBoxLicoId.SelectedIndex = listBoxLico.SelectedIndex;
            DataRow row = null;
            if (listBoxLico.SelectedIndex != 0)
            {
                row = MainForm.dataSet1.Tables["LICO"].Rows.Find((int)LafcForm.listBoxLicoId.SelectedItem);
            }
            else
            {
                row = MainForm.dataSet1.Tables["LICO"].NewRow();
            }
            foreach (Control item1 in this.Controls)
            {
                foreach (Control item2 in item1.Controls)
                {
                    foreach (Control item3 in item2.Controls)
                    {
                        foreach (Control item in item3.Controls)
                        {
                            if (item.GetType() == typeof(TextBox))
                            {
                                // The negation covers both names, so NAMEORGAN1 and NAMEORGAN2
                                // keep the values the ORGAN list put there.
                                if (item2.Equals(tabPage2) && !(item.Name.Replace("textBox", "").ToUpper().Equals("NAMEORGAN1") ||
                                    item.Name.Replace("textBox", "").ToUpper().Equals("NAMEORGAN2")))
                                {

                                    item.Text = row[item
                                        .Name.Replace("textBox", "")].ToString();

                                }
                            }
                            else if (item.GetType() == typeof(ComboBox)) {
                                // For the "new" entry every combo on the tab is cleared. Otherwise
                                // the stored text is selected, and it matches only an item equal
                                // to one of the strings added in the constructor.
                                if (item2.Equals(tabPage2))
                                {
                                    if (listBoxLico.SelectedIndex == 0)
                                    {
                                        ((ComboBox)item).SelectedItem = null;
                                    }
                                    else
                                    {
                                        // An empty stored value clears the selection instead of
                                        // trying to select an empty item.
                                        if (row[item.Name.Replace("comboBox", "")].ToString() != "")
                                        {
                                            ((ComboBox)item).SelectedItem = row[item
                                                .Name.Replace("comboBox", "")].ToString();
                                        }
                                        else
                                        {
                                            ((ComboBox)item).SelectedItem = null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            if (!(textBoxNameOrg1.Text.Trim().Equals(""))){
                if (!(textBoxFamily.Text.Trim() == "")) {
                    if (!(textBoxAdres.Text.Trim() == "")) {
                        if (!(textBoxFIO.Text.Trim() == "")){
                            if (!(textBoxNameOrgan1.Text.Trim() == "")){
                                button4.Enabled = true;
                                button5.Enabled = true;
                                button3.Enabled = true;
                            } else {
                                button4.Enabled = false;
                                button5.Enabled = false;
                                button3.Enabled = false;
                            }
                        } else {
                            button4.Enabled = false;
                            button5.Enabled = false;
                            button3.Enabled = false; 
                        }
                    } else {
                        button4.Enabled = false;
                        button5.Enabled = false;
                        button3.Enabled = false; 
                    }
                } else {
                    button4.Enabled = false;
                    button5.Enabled = false;
                    button3.Enabled = false; 
                }
            } else {
                button4.Enabled = false;
                button5.Enabled = false;
                button3.Enabled = false; 
            }
        }

        /// <summary>
        /// Only the text box named ADRES on tabPage1 is filled. Other fields keep their values, and
        /// index 0 clears it to the column default.
        /// </summary>
        private void listBoxAdres_SelectedIndexChanged(object sender, EventArgs e)
        {
            LafcForm.listBoxAdresId.SelectedIndex = listBoxAdres.SelectedIndex;
            DataRow row = null;
            if (listBoxAdres.SelectedIndex != 0)
            {
                row = MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)LafcForm.listBoxAdresId.SelectedItem);
            }
            else
            {
                row = MainForm.dataSet1.Tables["ADRES"].NewRow();
            }
            foreach (Control item1 in this.Controls)
            {
                foreach (Control item2 in item1.Controls)
                {
                    foreach (Control item3 in item2.Controls)
                    {
                        foreach (Control item in item3.Controls)
                        {
                            if (item.GetType() == typeof(TextBox) && item2.Equals(tabPage1) && item.Name.Replace("textBox", "").ToUpper().Equals("ADRES"))
                            {

                                item.Text = row[item
                                    .Name.Replace("textBox", "")].ToString();

                            }
                        }
                    }
                }
            }


            if (!(textBoxNameOrg1.Text.Trim().Equals(""))){
                if (!(textBoxFamily.Text.Trim() == ""))  {
                    if (!(textBoxAdres.Text.Trim() == "")){
                        if (!(textBoxFIO.Text.Trim() == "")){
                            if (!(textBoxNameOrgan1.Text.Trim() == "")){
                                button4.Enabled = true;
                                button5.Enabled = true;
                                button3.Enabled = true;
                            } else {
                                button4.Enabled = false;
                                button5.Enabled = false;
                                button3.Enabled = false;
                            }
                        } else {
                            button4.Enabled = false;
                            button5.Enabled = false;
                            button3.Enabled = false;
                        }
                    } else {
                        button4.Enabled = false;
                        button5.Enabled = false;
                        button3.Enabled = false;
                    }
                } else {
                    button4.Enabled = false;
                    button5.Enabled = false;
                    button3.Enabled = false;
                }
            } else {
                button4.Enabled = false;
                button5.Enabled = false;
                button3.Enabled = false;
            }
        }

        /// <summary>
        /// The fill methods read their MainForm ID counters, may decrement them and pass the cached
        /// folder listings to deleteMethod. For that reason the counters are raised and the
        /// listings refreshed only after all five have run.
        /// </summary>
        private void save()
        {
            fillOrg();
            fillAdres();
            fillLico();
            fillOrgan();
            fillChel();
            // Net effect per counter: a new record leaves it one higher. An edit where
            // deleteMethod returned true was decremented in its fill method and ends unchanged.
            // Example: idORG is 7 and ID 3 is edited; the row starts as 7, becomes 3, idORG drops
            // to 6 and is back to 7 here.
            MainForm.idORG++;
            MainForm.idCHEL++;
            MainForm.idAdres++;
            MainForm.idLico++;
            MainForm.idORGAN++;


            // Re-reads the five folders so the deleteMethod calls of the next save see the files
            // just written.
            MainForm.theInstance.contentsOrg = Directory.GetFileSystemEntries(@".\Base\Org\");

            MainForm.theInstance.contentsChel = Directory.GetFileSystemEntries(@".\Base\Chel\");

            MainForm.theInstance.contentsAdres = Directory.GetFileSystemEntries(@".\Base\Adres\");

            MainForm.theInstance.contentsLico = Directory.GetFileSystemEntries(@".\Base\Lico\");

            MainForm.theInstance.contentsOrgan = Directory.GetFileSystemEntries(@".\Base\Organ\");
            

        }
        /// <summary>
        /// Builds an ORG row from the fields on tabPage11 and stores it. It updates the selected
        /// existing row, adds a row on the first save of a new entry, or updates that same added
        /// row on later saves while saved is true. The result is written to .\Base\Org\.
        /// </summary>
        private void fillOrg() {
           
             DataRow row = MainForm.dataSet1.Tables["ORG"]
                                            .NewRow();
             // The ID starts as the current counter value. It is replaced by an existing ID below
             // when deleteMethod returns true.
             row["ID"] = MainForm.idORG;
             // objInit with type 0 sets the seven status columns from comboBoxStatus before any
             // field is copied.
             objInit(0, row);

             foreach (Control item1 in this.Controls)
             {
                 foreach (Control item2 in item1.Controls)
                 {
                     // Only tabPage11 is read, and only from controls inside a container on it.
                     if (item2.Equals(tabPage11))
                     {
                         foreach (Control item3 in item2.Controls)
                         {
                             foreach (Control item in item3.Controls)
                             {
                                 if (item.GetType() == typeof(TextBox))
                                 {
                                     // Each text box is compared with every column. A column takes
                                     // the text when its name equals the box name minus "textBox",
                                     // uppercased: textBoxNameOrg1 fills NAMEORG1. Boxes with no
                                     // matching column are ignored.
                                     for (int i = 0; i < row.ItemArray.Length; i++)
                                     {
                                         if (MainForm.dataSet1.Tables["ORG"].Columns[i].ColumnName
                                             .Equals(item.Name.Replace("textBox", "").ToUpper())) {
                                             row[i] = item.Text;
                                         }
                                     }
                                 }
                                 if (item.GetType() == typeof(ComboBox))
                                 {
                                     for (int i = 0; i < row.ItemArray.Length; i++)
                                     {
                                         // Combos with no selection are skipped, so their column
                                         // keeps the NewRow default rather than an empty string.
                                         if (MainForm.dataSet1.Tables["ORG"].Columns[i].ColumnName
                                             .Equals(item.Name.Replace("comboBox", "").ToUpper()) && ((ComboBox)item).SelectedItem != null) {
                                             row[i] = ((ComboBox)item).SelectedItem.ToString();
                                         }
                                     }
                                 }
                             }
                         }
                     }
                 }
             }

             // Index 0 is the "new organisation" entry. Any other index edits the existing row
             // whose ID sits at the same index in listBoxOrgId.
             if (listBoxOrg.SelectedIndex != 0)
             {
                 // Only when deleteMethod returns true does the row take the selected ID and the
                 // counter step back, which offsets the increment in save(). Otherwise the row
                 // keeps the counter value as its ID.
                 if (MainForm.theInstance.deleteMethod(false, "ORG", MainForm.theInstance.contentsOrg)) {
                     row["ID"] = (int)LafcForm.listBoxOrgId.SelectedItem;
                     MainForm.idORG--;
                 }
                 // Assigning ItemArray overwrites every column of the row already in the table.
                 // The row built here stays detached.
                 MainForm.dataSet1.Tables["ORG"].Rows.Find((int)row["ID"]).ItemArray = row.ItemArray;
             }
             else
             {
                 // The first save of a new entry adds the row and keeps its ID in saveIdOrg, so
                 // later saves update it instead of adding a duplicate.
                 if (!LafcForm.saved)
                 {
                     MainForm.dataSet1.Tables["ORG"].Rows.Add(row);
                     saveIdOrg = MainForm.idORG;
                 }
                 else {
                     // Example: the first save added ID 7 and save() raised idORG to 8. Now the
                     // row starts as 8, switches to 7 and idORG drops to 7; save() then restores
                     // 8.
                     if (MainForm.theInstance.deleteMethod(false, "ORG", MainForm.theInstance.contentsOrg))
                     {
                         row["ID"] = saveIdOrg;
                         MainForm.idORG--;
                     }
                     MainForm.dataSet1.Tables["ORG"].Rows.Find((int)row["ID"]).ItemArray = row.ItemArray;
                 }
             }
            // The row passed here is the one built from the fields. After an update it is detached
            // but carries the same values as the table row.
            WriteXML.write(MainForm.dataSet1.Tables["ORG"], row, @".\Base\Org\");
            
        }

        /// <summary>
        /// Sets a group of boolean columns from a single choice, where names[i] pairs with
        /// columns[i]. Type 0 uses the seven status columns and comboBoxStatus; type 1 uses the
        /// three permit columns. Callers pass 0 or 1, because names stays null for any other value.
        /// </summary>
        private void objInit(int type, DataRow row) { 
            string[] statusColumns = new string[]{"RUL", "RUL_SMESH", "IUL", "RIP", "IIP", "FRG", "FIG"};
            string[] statusNames = new string[]{"российское юридическое лицо", "российское юридическое лицо с иностранными инвестициями (смешанный капитал)",
                        "иностранное юридическое лицо",  "российский гражданин, зарегистрированный в качестве индивидуального предпринимателя без образования юридического лица",      
                        "иностранный гражданин, зарегистрированный в качестве индивидуального предпринимателя без образования юридического лица",
                        "физическое лицо - российский гражданин", "физическое лицо - иностранный гражданин"};

            string[] permitColumns = new string[] { "PERMITVID_VISA", "PERMITVID_VID", "PERMITVID_RAZR" };
            string[] permitNames  =  new string[] { "виза", "вид на жительство", "разрешение на временное проживание" };

            string[] columns = null;
            string[] names = null;

            if (type == 0)
            {
                columns = statusColumns;
                names = statusNames;
            }
            else if (type == 1)
            {
                columns = permitColumns;
                names = permitNames;
            }
            // For type 0 with a selection, the column at the matching name's index becomes true
            // and the rest false: the third name sets IUL true. If no name matches, the columns
            // keep their defaults. With no selection, or for type 1, every column is set to false,
            // once per name.
            for (int i = 0; i < names.Length; i++ )
            {
                if (type==0 && this.comboBoxStatus.SelectedItem != null)
                {
                    if (type == 0 && this.comboBoxStatus.SelectedItem.ToString().Trim().Equals(names[i]))
                    {
                        for(int n = 0; n < columns.Length; n++){
                            if (n == i){
                                row[columns[n]] = true;
                            }
                            else {
                                row[columns[n]] = false;
                            }
                        }
                    }
                }
                else
                {
                    for (int n = 0; n < columns.Length; n++)
                    {
                        row[columns[n]] = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as fillOrg for the LICO table, reading text and combo boxes on tabPage2
        /// with listBoxLico, idLico, saveIdLico and .\Base\Lico\. No status flags are set.
        /// </summary>
        private void fillLico()
        {

            DataRow row = MainForm.dataSet1.Tables["LICO"]
                                           .NewRow();
            row["ID"] = MainForm.idLico;

            foreach (Control item1 in this.Controls)
            {
                foreach (Control item2 in item1.Controls)
                {
                    // fillOrgan also reads tabPage2. Each method copies only the boxes whose names
                    // match its own table's columns.
                    if (item2.Equals(tabPage2))
                    {
                        foreach (Control item3 in item2.Controls)
                        {
                            foreach (Control item in item3.Controls)
                            {
                                if (item.GetType() == typeof(TextBox))
                                {
                                    for (int i = 0; i < row.ItemArray.Length; i++)
                                    {
                                        if (MainForm.dataSet1.Tables["LICO"].Columns[i].ColumnName
                                            .Equals(item.Name.Replace("textBox", "").ToUpper()))
                                        {
                                            row[i] = item.Text;
                                        }
                                    }
                                }
                                if (item.GetType() == typeof(ComboBox))
                                {
                                    for (int i = 0; i < row.ItemArray.Length; i++)
                                    {
                                        if (MainForm.dataSet1.Tables["LICO"].Columns[i].ColumnName
                                            .Equals(item.Name.Replace("comboBox", "").ToUpper()) && ((ComboBox)item).SelectedItem != null)
                                        {
                                            row[i] = ((ComboBox)item).SelectedItem.ToString();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Index 0 is the "new" entry. Otherwise the ID at the same index in listBoxLicoId
            // names the row to overwrite, if deleteMethod returns true.
            if (listBoxLico.SelectedIndex != 0)
            {
                if (MainForm.theInstance.deleteMethod(false, "LICO", MainForm.theInstance.contentsLico))
                {
                    row["ID"] = (int)LafcForm.listBoxLicoId.SelectedItem;
                    MainForm.idLico--;
                }
                MainForm.dataSet1.Tables["LICO"].Rows.Find((int)row["ID"]).ItemArray = row.ItemArray;
            }
            else
            {
                // The first save of a new entry adds the row and keeps its ID in saveIdLico. Later
                // saves while saved is true update that row.
                if (!LafcForm.saved)
                {
                    MainForm.dataSet1.Tables["LICO"].Rows.Add(row);
                    LafcForm.saveIdLico = MainForm.idLico;
                }
                else
                {
                    if (MainForm.theInstance.deleteMethod(false, "LICO", MainForm.theInstance.contentsLico))
                    {
                        row["ID"] = LafcForm.saveIdLico;
                        MainForm.idLico--;
                    }
                    MainForm.dataSet1.Tables["LICO"].Rows.Find((int)row["ID"]).ItemArray = row.ItemArray;
                }
            }
            // Writes the built row to .\Base\Lico\.
            WriteXML.write(MainForm.dataSet1.Tables["LICO"], row, @".\Base\Lico\");

        }

        /// <summary>
        /// Same pattern for ORGAN, reading only text boxes on tabPage2. Combo boxes are not read,
        /// so ORGAN gets none of their values.
        /// </summary>
        private void fillOrgan()
        {

            DataRow row = MainForm.dataSet1.Tables["ORGAN"]
                                           .NewRow();
            row["ID"] = MainForm.idORGAN;

            foreach (Control item1 in this.Controls)
            {
                foreach (Control item2 in item1.Controls)
                {
                    if (item2.Equals(tabPage2))
                    {
                        foreach (Control item3 in item2.Controls)
                        {
                            foreach (Control item in item3.Controls)
                            {
                                if (item.GetType() == typeof(TextBox))
                                {
                                    for (int i = 0; i < row.ItemArray.Length; i++)
                                    {
                                        if (MainForm.dataSet1.Tables["ORGAN"].Columns[i].ColumnName
                                            .Equals(item.Name.Replace("textBox", "").ToUpper()))
                                        {
                                            row[i] = item.Text;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // A non-zero index edits the row whose ID sits at that index in listBoxNameOrgId. The
            // counter steps back only when deleteMethod returns true.
            if (listBoxNameOrg.SelectedIndex != 0)
            {
                if (MainForm.theInstance.deleteMethod(false, "ORGAN", MainForm.theInstance.contentsOrgan))
                {
                    row["ID"] = (int)LafcForm.listBoxNameOrgId.SelectedItem;
                    MainForm.idORGAN--;
                }
                MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)row["ID"]).ItemArray = row.ItemArray;
            }
            else
            {
                // The first save of a new entry adds the row and keeps its ID in saveIdOrgan.
                // Later saves update that row.
                if (!LafcForm.saved)
                {
                    MainForm.dataSet1.Tables["ORGAN"].Rows.Add(row);
                    saveIdOrgan = MainForm.idORGAN;
                }
                else
                {
                    if (MainForm.theInstance.deleteMethod(false, "ORGAN", MainForm.theInstance.contentsOrgan))
                    {
                        row["ID"] = saveIdOrgan;
                        MainForm.idORGAN--;
                    }
                    MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)row["ID"]).ItemArray = row.ItemArray;
                }
            }
            // Writes the built row to .\Base\Organ\.
            WriteXML.write(MainForm.dataSet1.Tables["ORGAN"], row, @".\Base\Organ\");
        }
    }
}
