namespace FillForm
{
    partial class LafcForm
    {
        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label119 = new System.Windows.Forms.Label();
            this.textBoxFamily = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.textBoxOtch = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.comboBoxSEX = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxGrazhd = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.comboBoxGeborenDigit = new System.Windows.Forms.ComboBox();
            this.comboBoxGeborenMon = new System.Windows.Forms.ComboBox();
            this.comboBoxGeborenYar = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.textBoxGeborenGosudar = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label68 = new System.Windows.Forms.Label();
            this.textBoxPasportVid = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.textBoxPasportSerial = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.textBoxPasportNumber = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.comboBoxPasportInputDigit = new System.Windows.Forms.ComboBox();
            this.comboBoxPasportInputMon = new System.Windows.Forms.ComboBox();
            this.comboBoxPasportInputYar = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label79 = new System.Windows.Forms.Label();
            this.textBoxPermitSerial = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textBoxPermitNumber = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.comboBoxPermitInputDigit = new System.Windows.Forms.ComboBox();
            this.comboBoxPermitInputMon = new System.Windows.Forms.ComboBox();
            this.comboBoxPermitInputYar = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.comboBoxPermitExitDigit = new System.Windows.Forms.ComboBox();
            this.comboBoxPermitExitMon = new System.Windows.Forms.ComboBox();
            this.comboBoxPermitExitYar = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.textBoxOrganRazr = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textBoxTerritoria = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textBoxProf = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textBoxClass = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.comboBoxStazhLet = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.comboBoxStazhMon = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.comboBoxPlanLet = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.comboBoxPlanMon = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBoxPlanNed = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.comboBoxDOGOVORDIGIT = new System.Windows.Forms.ComboBox();
            this.comboBoxDOGOVORMON = new System.Windows.Forms.ComboBox();
            this.comboBoxDOGOVORYAR = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.comboBoxEXITDIGIT = new System.Windows.Forms.ComboBox();
            this.comboBoxEXITMON = new System.Windows.Forms.ComboBox();
            this.comboBoxEXITYAR = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textBoxOrganMigr = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBoxMigrDigit = new System.Windows.Forms.ComboBox();
            this.comboBoxMigrMon = new System.Windows.Forms.ComboBox();
            this.comboBoxMigrYar = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.textBoxAdres = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.textBoxNameOrg1 = new System.Windows.Forms.TextBox();
            this.textBoxNameOrg2 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.textBoxEGRUP = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBoxINN = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textBoxUrAdres = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBoxFactAdres = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.comboBoxStatus = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxOKVD1 = new System.Windows.Forms.TextBox();
            this.textBoxOKVD2 = new System.Windows.Forms.TextBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxFIO = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textBoxSerial = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textBoxNumber = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.comboBoxDigit = new System.Windows.Forms.ComboBox();
            this.comboBoxMon = new System.Windows.Forms.ComboBox();
            this.comboBoxYar = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBoxVydan1 = new System.Windows.Forms.TextBox();
            this.textBoxVydan2 = new System.Windows.Forms.TextBox();
            this.groupBoxLic = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textBoxNameOrgan1 = new System.Windows.Forms.TextBox();
            this.textBoxNameOrgan2 = new System.Windows.Forms.TextBox();
            this.groupBoxNameOrgan = new System.Windows.Forms.GroupBox();
            this.comboBoxPasportInputDigitOrg = new System.Windows.Forms.ComboBox();
            this.comboBoxPasportInputMonOrg = new System.Windows.Forms.ComboBox();
            this.comboBoxPasportInputYarOrg = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.validatorController1 = new ValidatorsTest.ValidatorController(this.components);
            this.validatorController2 = new ValidatorsTest.ValidatorController(this.components);
            this.validatorController3 = new ValidatorsTest.ValidatorController(this.components);
            this.stringValidatorFamily = new ValidatorsTest.StringValidator(this.components);
            this.stringValidatorName = new ValidatorsTest.StringValidator(this.components);
            this.stringValidatorPasportVid = new ValidatorsTest.StringValidator(this.components);
            this.stringValidatorPassportNumber = new ValidatorsTest.StringValidator(this.components);
            this.stringValidatorPermitNumber = new ValidatorsTest.StringValidator(this.components);
            this.stringValidatorNameOrg1 = new ValidatorsTest.StringValidator(this.components);
            this.stringValidatorINN = new ValidatorsTest.StringValidator(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBoxLic.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxNameOrgan.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(976, 545);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox5);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.groupBox10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(968, 519);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Иностранный гражданин";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label119);
            this.groupBox1.Controls.Add(this.textBoxFamily);
            this.groupBox1.Controls.Add(this.label105);
            this.groupBox1.Controls.Add(this.textBoxName);
            this.groupBox1.Controls.Add(this.label106);
            this.groupBox1.Controls.Add(this.textBoxOtch);
            this.groupBox1.Controls.Add(this.label108);
            this.groupBox1.Controls.Add(this.comboBoxSEX);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBoxGrazhd);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.comboBoxGeborenDigit);
            this.groupBox1.Controls.Add(this.comboBoxGeborenMon);
            this.groupBox1.Controls.Add(this.comboBoxGeborenYar);
            this.groupBox1.Controls.Add(this.label67);
            this.groupBox1.Controls.Add(this.textBoxGeborenGosudar);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 107);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Сведения об иностранном гражданине";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(6, 23);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(94, 13);
            this.label119.TabIndex = 0;
            this.label119.Text = "Фамилия";
            // 
            // textBoxFamily
            // 
            this.textBoxFamily.Location = new System.Drawing.Point(106, 20);
            this.textBoxFamily.MaxLength = 41;
            this.textBoxFamily.Name = "textBoxFamily";
            this.textBoxFamily.Size = new System.Drawing.Size(290, 20);
            this.textBoxFamily.TabIndex = 1;
            this.textBoxFamily.TextChanged += new System.EventHandler(this.textBoxFamily_TextChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(410, 23);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(34, 13);
            this.label105.TabIndex = 2;
            this.label105.Text = "Имя";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(450, 20);
            this.textBoxName.MaxLength = 21;
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(180, 20);
            this.textBoxName.TabIndex = 3;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(6, 50);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(94, 13);
            this.label106.TabIndex = 4;
            this.label106.Text = "Отчество";
            // 
            // textBoxOtch
            // 
            this.textBoxOtch.Location = new System.Drawing.Point(106, 47);
            this.textBoxOtch.MaxLength = 18;
            this.textBoxOtch.Name = "textBoxOtch";
            this.textBoxOtch.Size = new System.Drawing.Size(150, 20);
            this.textBoxOtch.TabIndex = 5;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(270, 50);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(34, 13);
            this.label108.TabIndex = 6;
            this.label108.Text = "Пол";
            // 
            // comboBoxSEX
            // 
            this.comboBoxSEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSEX.FormattingEnabled = true;
            this.comboBoxSEX.Items.AddRange(new object[] {
            "мужской",
            "женский"});
            this.comboBoxSEX.Location = new System.Drawing.Point(310, 47);
            this.comboBoxSEX.Name = "comboBoxSEX";
            this.comboBoxSEX.Size = new System.Drawing.Size(90, 21);
            this.comboBoxSEX.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(414, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Гражданство";
            // 
            // textBoxGrazhd
            // 
            this.textBoxGrazhd.Location = new System.Drawing.Point(494, 47);
            this.textBoxGrazhd.MaxLength = 30;
            this.textBoxGrazhd.Name = "textBoxGrazhd";
            this.textBoxGrazhd.Size = new System.Drawing.Size(130, 20);
            this.textBoxGrazhd.TabIndex = 9;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(6, 77);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(94, 13);
            this.label40.TabIndex = 10;
            this.label40.Text = "Дата рождения";
            // 
            // comboBoxGeborenDigit
            // 
            this.comboBoxGeborenDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGeborenDigit.FormattingEnabled = true;
            this.comboBoxGeborenDigit.Location = new System.Drawing.Point(106, 74);
            this.comboBoxGeborenDigit.Name = "comboBoxGeborenDigit";
            this.comboBoxGeborenDigit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxGeborenDigit.TabIndex = 11;
            // 
            // comboBoxGeborenMon
            // 
            this.comboBoxGeborenMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGeborenMon.FormattingEnabled = true;
            this.comboBoxGeborenMon.Location = new System.Drawing.Point(155, 74);
            this.comboBoxGeborenMon.Name = "comboBoxGeborenMon";
            this.comboBoxGeborenMon.Size = new System.Drawing.Size(45, 21);
            this.comboBoxGeborenMon.TabIndex = 12;
            // 
            // comboBoxGeborenYar
            // 
            this.comboBoxGeborenYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGeborenYar.FormattingEnabled = true;
            this.comboBoxGeborenYar.Location = new System.Drawing.Point(204, 74);
            this.comboBoxGeborenYar.Name = "comboBoxGeborenYar";
            this.comboBoxGeborenYar.Size = new System.Drawing.Size(60, 21);
            this.comboBoxGeborenYar.TabIndex = 13;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(278, 77);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(104, 13);
            this.label67.TabIndex = 14;
            this.label67.Text = "Место рождения";
            // 
            // textBoxGeborenGosudar
            // 
            this.textBoxGeborenGosudar.Location = new System.Drawing.Point(388, 74);
            this.textBoxGeborenGosudar.MaxLength = 16;
            this.textBoxGeborenGosudar.Name = "textBoxGeborenGosudar";
            this.textBoxGeborenGosudar.Size = new System.Drawing.Size(200, 20);
            this.textBoxGeborenGosudar.TabIndex = 15;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label68);
            this.groupBox2.Controls.Add(this.textBoxPasportVid);
            this.groupBox2.Controls.Add(this.label69);
            this.groupBox2.Controls.Add(this.textBoxPasportSerial);
            this.groupBox2.Controls.Add(this.label76);
            this.groupBox2.Controls.Add(this.textBoxPasportNumber);
            this.groupBox2.Controls.Add(this.label75);
            this.groupBox2.Controls.Add(this.comboBoxPasportInputDigit);
            this.groupBox2.Controls.Add(this.comboBoxPasportInputMon);
            this.groupBox2.Controls.Add(this.comboBoxPasportInputYar);
            this.groupBox2.Location = new System.Drawing.Point(6, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(640, 80);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Документ, удостоверяющий личность";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 23);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(94, 13);
            this.label68.TabIndex = 0;
            this.label68.Text = "Вид";
            // 
            // textBoxPasportVid
            // 
            this.textBoxPasportVid.Location = new System.Drawing.Point(106, 20);
            this.textBoxPasportVid.MaxLength = 7;
            this.textBoxPasportVid.Name = "textBoxPasportVid";
            this.textBoxPasportVid.Size = new System.Drawing.Size(80, 20);
            this.textBoxPasportVid.TabIndex = 1;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(200, 23);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(39, 13);
            this.label69.TabIndex = 2;
            this.label69.Text = "Серия";
            // 
            // textBoxPasportSerial
            // 
            this.textBoxPasportSerial.Location = new System.Drawing.Point(245, 20);
            this.textBoxPasportSerial.MaxLength = 6;
            this.textBoxPasportSerial.Name = "textBoxPasportSerial";
            this.textBoxPasportSerial.Size = new System.Drawing.Size(70, 20);
            this.textBoxPasportSerial.TabIndex = 3;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(329, 23);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(44, 13);
            this.label76.TabIndex = 4;
            this.label76.Text = "Номер";
            // 
            // textBoxPasportNumber
            // 
            this.textBoxPasportNumber.Location = new System.Drawing.Point(379, 20);
            this.textBoxPasportNumber.MaxLength = 12;
            this.textBoxPasportNumber.Name = "textBoxPasportNumber";
            this.textBoxPasportNumber.Size = new System.Drawing.Size(120, 20);
            this.textBoxPasportNumber.TabIndex = 5;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 50);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(94, 13);
            this.label75.TabIndex = 6;
            this.label75.Text = "Дата выдачи";
            // 
            // comboBoxPasportInputDigit
            // 
            this.comboBoxPasportInputDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputDigit.FormattingEnabled = true;
            this.comboBoxPasportInputDigit.Location = new System.Drawing.Point(106, 47);
            this.comboBoxPasportInputDigit.Name = "comboBoxPasportInputDigit";
            this.comboBoxPasportInputDigit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxPasportInputDigit.TabIndex = 7;
            // 
            // comboBoxPasportInputMon
            // 
            this.comboBoxPasportInputMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputMon.FormattingEnabled = true;
            this.comboBoxPasportInputMon.Location = new System.Drawing.Point(155, 47);
            this.comboBoxPasportInputMon.Name = "comboBoxPasportInputMon";
            this.comboBoxPasportInputMon.Size = new System.Drawing.Size(45, 21);
            this.comboBoxPasportInputMon.TabIndex = 8;
            // 
            // comboBoxPasportInputYar
            // 
            this.comboBoxPasportInputYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputYar.FormattingEnabled = true;
            this.comboBoxPasportInputYar.Location = new System.Drawing.Point(204, 47);
            this.comboBoxPasportInputYar.Name = "comboBoxPasportInputYar";
            this.comboBoxPasportInputYar.Size = new System.Drawing.Size(60, 21);
            this.comboBoxPasportInputYar.TabIndex = 9;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label79);
            this.groupBox4.Controls.Add(this.textBoxPermitSerial);
            this.groupBox4.Controls.Add(this.label80);
            this.groupBox4.Controls.Add(this.textBoxPermitNumber);
            this.groupBox4.Controls.Add(this.label81);
            this.groupBox4.Controls.Add(this.comboBoxPermitInputDigit);
            this.groupBox4.Controls.Add(this.comboBoxPermitInputMon);
            this.groupBox4.Controls.Add(this.comboBoxPermitInputYar);
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.Controls.Add(this.comboBoxPermitExitDigit);
            this.groupBox4.Controls.Add(this.comboBoxPermitExitMon);
            this.groupBox4.Controls.Add(this.comboBoxPermitExitYar);
            this.groupBox4.Controls.Add(this.label57);
            this.groupBox4.Controls.Add(this.textBoxOrganRazr);
            this.groupBox4.Controls.Add(this.label54);
            this.groupBox4.Controls.Add(this.textBoxTerritoria);
            this.groupBox4.Location = new System.Drawing.Point(6, 205);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(640, 107);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Разрешение на работу";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(6, 23);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(94, 13);
            this.label79.TabIndex = 0;
            this.label79.Text = "Серия";
            // 
            // textBoxPermitSerial
            // 
            this.textBoxPermitSerial.Location = new System.Drawing.Point(106, 20);
            this.textBoxPermitSerial.MaxLength = 2;
            this.textBoxPermitSerial.Name = "textBoxPermitSerial";
            this.textBoxPermitSerial.Size = new System.Drawing.Size(40, 20);
            this.textBoxPermitSerial.TabIndex = 1;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(160, 23);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(44, 13);
            this.label80.TabIndex = 2;
            this.label80.Text = "Номер";
            // 
            // textBoxPermitNumber
            // 
            this.textBoxPermitNumber.Location = new System.Drawing.Point(210, 20);
            this.textBoxPermitNumber.MaxLength = 9;
            this.textBoxPermitNumber.Name = "textBoxPermitNumber";
            this.textBoxPermitNumber.Size = new System.Drawing.Size(100, 20);
            this.textBoxPermitNumber.TabIndex = 3;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(324, 23);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(79, 13);
            this.label81.TabIndex = 4;
            this.label81.Text = "Дата выдачи";
            // 
            // comboBoxPermitInputDigit
            // 
            this.comboBoxPermitInputDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPermitInputDigit.FormattingEnabled = true;
            this.comboBoxPermitInputDigit.Location = new System.Drawing.Point(409, 20);
            this.comboBoxPermitInputDigit.Name = "comboBoxPermitInputDigit";
            this.comboBoxPermitInputDigit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxPermitInputDigit.TabIndex = 5;
            // 
            // comboBoxPermitInputMon
            // 
            this.comboBoxPermitInputMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPermitInputMon.FormattingEnabled = true;
            this.comboBoxPermitInputMon.Location = new System.Drawing.Point(458, 20);
            this.comboBoxPermitInputMon.Name = "comboBoxPermitInputMon";
            this.comboBoxPermitInputMon.Size = new System.Drawing.Size(45, 21);
            this.comboBoxPermitInputMon.TabIndex = 6;
            // 
            // comboBoxPermitInputYar
            // 
            this.comboBoxPermitInputYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPermitInputYar.FormattingEnabled = true;
            this.comboBoxPermitInputYar.Location = new System.Drawing.Point(507, 20);
            this.comboBoxPermitInputYar.Name = "comboBoxPermitInputYar";
            this.comboBoxPermitInputYar.Size = new System.Drawing.Size(60, 21);
            this.comboBoxPermitInputYar.TabIndex = 7;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 50);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(94, 13);
            this.label53.TabIndex = 8;
            this.label53.Text = "Действует до";
            // 
            // comboBoxPermitExitDigit
            // 
            this.comboBoxPermitExitDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPermitExitDigit.FormattingEnabled = true;
            this.comboBoxPermitExitDigit.Location = new System.Drawing.Point(106, 47);
            this.comboBoxPermitExitDigit.Name = "comboBoxPermitExitDigit";
            this.comboBoxPermitExitDigit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxPermitExitDigit.TabIndex = 9;
            // 
            // comboBoxPermitExitMon
            // 
            this.comboBoxPermitExitMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPermitExitMon.FormattingEnabled = true;
            this.comboBoxPermitExitMon.Location = new System.Drawing.Point(155, 47);
            this.comboBoxPermitExitMon.Name = "comboBoxPermitExitMon";
            this.comboBoxPermitExitMon.Size = new System.Drawing.Size(45, 21);
            this.comboBoxPermitExitMon.TabIndex = 10;
            // 
            // comboBoxPermitExitYar
            // 
            this.comboBoxPermitExitYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPermitExitYar.FormattingEnabled = true;
            this.comboBoxPermitExitYar.Location = new System.Drawing.Point(204, 47);
            this.comboBoxPermitExitYar.Name = "comboBoxPermitExitYar";
            this.comboBoxPermitExitYar.Size = new System.Drawing.Size(60, 21);
            this.comboBoxPermitExitYar.TabIndex = 11;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(278, 50);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(74, 13);
            this.label57.TabIndex = 12;
            this.label57.Text = "Кем выдано";
            // 
            // textBoxOrganRazr
            // 
            this.textBoxOrganRazr.Location = new System.Drawing.Point(358, 47);
            this.textBoxOrganRazr.MaxLength = 28;
            this.textBoxOrganRazr.Name = "textBoxOrganRazr";
            this.textBoxOrganRazr.Size = new System.Drawing.Size(220, 20);
            this.textBoxOrganRazr.TabIndex = 13;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 77);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(94, 13);
            this.label54.TabIndex = 14;
            this.label54.Text = "Территория";
            // 
            // textBoxTerritoria
            // 
            this.textBoxTerritoria.Location = new System.Drawing.Point(106, 74);
            this.textBoxTerritoria.MaxLength = 36;
            this.textBoxTerritoria.Name = "textBoxTerritoria";
            this.textBoxTerritoria.Size = new System.Drawing.Size(300, 20);
            this.textBoxTerritoria.TabIndex = 15;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label55);
            this.groupBox5.Controls.Add(this.textBoxProf);
            this.groupBox5.Controls.Add(this.label56);
            this.groupBox5.Controls.Add(this.textBoxClass);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.comboBoxStazhLet);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.comboBoxStazhMon);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.comboBoxPlanLet);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.comboBoxPlanMon);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.comboBoxPlanNed);
            this.groupBox5.Controls.Add(this.label43);
            this.groupBox5.Controls.Add(this.comboBoxDOGOVORDIGIT);
            this.groupBox5.Controls.Add(this.comboBoxDOGOVORMON);
            this.groupBox5.Controls.Add(this.comboBoxDOGOVORYAR);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.comboBoxEXITDIGIT);
            this.groupBox5.Controls.Add(this.comboBoxEXITMON);
            this.groupBox5.Controls.Add(this.comboBoxEXITYAR);
            this.groupBox5.Controls.Add(this.label41);
            this.groupBox5.Controls.Add(this.textBoxOrganMigr);
            this.groupBox5.Controls.Add(this.label42);
            this.groupBox5.Controls.Add(this.comboBoxMigrDigit);
            this.groupBox5.Controls.Add(this.comboBoxMigrMon);
            this.groupBox5.Controls.Add(this.comboBoxMigrYar);
            this.groupBox5.Location = new System.Drawing.Point(6, 318);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(640, 134);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Трудовая деятельность";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(6, 23);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(94, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "Профессия";
            // 
            // textBoxProf
            // 
            this.textBoxProf.Location = new System.Drawing.Point(106, 20);
            this.textBoxProf.MaxLength = 36;
            this.textBoxProf.Name = "textBoxProf";
            this.textBoxProf.Size = new System.Drawing.Size(220, 20);
            this.textBoxProf.TabIndex = 1;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(340, 23);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(84, 13);
            this.label56.TabIndex = 2;
            this.label56.Text = "Квалификация";
            // 
            // textBoxClass
            // 
            this.textBoxClass.Location = new System.Drawing.Point(430, 20);
            this.textBoxClass.MaxLength = 38;
            this.textBoxClass.Name = "textBoxClass";
            this.textBoxClass.Size = new System.Drawing.Size(190, 20);
            this.textBoxClass.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 50);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.TabIndex = 4;
            this.label15.Text = "Стаж: лет";
            // 
            // comboBoxStazhLet
            // 
            this.comboBoxStazhLet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStazhLet.FormattingEnabled = true;
            this.comboBoxStazhLet.Location = new System.Drawing.Point(76, 47);
            this.comboBoxStazhLet.Name = "comboBoxStazhLet";
            this.comboBoxStazhLet.Size = new System.Drawing.Size(50, 21);
            this.comboBoxStazhLet.TabIndex = 5;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(140, 50);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(49, 13);
            this.label18.TabIndex = 6;
            this.label18.Text = "месяцев";
            // 
            // comboBoxStazhMon
            // 
            this.comboBoxStazhMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStazhMon.FormattingEnabled = true;
            this.comboBoxStazhMon.Location = new System.Drawing.Point(195, 47);
            this.comboBoxStazhMon.Name = "comboBoxStazhMon";
            this.comboBoxStazhMon.Size = new System.Drawing.Size(50, 21);
            this.comboBoxStazhMon.TabIndex = 7;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(259, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(59, 13);
            this.label19.TabIndex = 8;
            this.label19.Text = "Срок: лет";
            // 
            // comboBoxPlanLet
            // 
            this.comboBoxPlanLet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlanLet.FormattingEnabled = true;
            this.comboBoxPlanLet.Location = new System.Drawing.Point(324, 47);
            this.comboBoxPlanLet.Name = "comboBoxPlanLet";
            this.comboBoxPlanLet.Size = new System.Drawing.Size(50, 21);
            this.comboBoxPlanLet.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(388, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 13);
            this.label16.TabIndex = 10;
            this.label16.Text = "месяцев";
            // 
            // comboBoxPlanMon
            // 
            this.comboBoxPlanMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlanMon.FormattingEnabled = true;
            this.comboBoxPlanMon.Location = new System.Drawing.Point(443, 47);
            this.comboBoxPlanMon.Name = "comboBoxPlanMon";
            this.comboBoxPlanMon.Size = new System.Drawing.Size(50, 21);
            this.comboBoxPlanMon.TabIndex = 11;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(507, 50);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(44, 13);
            this.label17.TabIndex = 12;
            this.label17.Text = "недель";
            // 
            // comboBoxPlanNed
            // 
            this.comboBoxPlanNed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlanNed.FormattingEnabled = true;
            this.comboBoxPlanNed.Location = new System.Drawing.Point(557, 47);
            this.comboBoxPlanNed.Name = "comboBoxPlanNed";
            this.comboBoxPlanNed.Size = new System.Drawing.Size(50, 21);
            this.comboBoxPlanNed.TabIndex = 13;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 77);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(94, 13);
            this.label43.TabIndex = 14;
            this.label43.Text = "Договор от";
            // 
            // comboBoxDOGOVORDIGIT
            // 
            this.comboBoxDOGOVORDIGIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDOGOVORDIGIT.FormattingEnabled = true;
            this.comboBoxDOGOVORDIGIT.Location = new System.Drawing.Point(106, 74);
            this.comboBoxDOGOVORDIGIT.Name = "comboBoxDOGOVORDIGIT";
            this.comboBoxDOGOVORDIGIT.Size = new System.Drawing.Size(45, 21);
            this.comboBoxDOGOVORDIGIT.TabIndex = 15;
            // 
            // comboBoxDOGOVORMON
            // 
            this.comboBoxDOGOVORMON.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDOGOVORMON.FormattingEnabled = true;
            this.comboBoxDOGOVORMON.Location = new System.Drawing.Point(155, 74);
            this.comboBoxDOGOVORMON.Name = "comboBoxDOGOVORMON";
            this.comboBoxDOGOVORMON.Size = new System.Drawing.Size(45, 21);
            this.comboBoxDOGOVORMON.TabIndex = 16;
            // 
            // comboBoxDOGOVORYAR
            // 
            this.comboBoxDOGOVORYAR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDOGOVORYAR.FormattingEnabled = true;
            this.comboBoxDOGOVORYAR.Location = new System.Drawing.Point(204, 74);
            this.comboBoxDOGOVORYAR.Name = "comboBoxDOGOVORYAR";
            this.comboBoxDOGOVORYAR.Size = new System.Drawing.Size(60, 21);
            this.comboBoxDOGOVORYAR.TabIndex = 17;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(278, 77);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(54, 13);
            this.label44.TabIndex = 18;
            this.label44.Text = "Уволен";
            // 
            // comboBoxEXITDIGIT
            // 
            this.comboBoxEXITDIGIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEXITDIGIT.FormattingEnabled = true;
            this.comboBoxEXITDIGIT.Location = new System.Drawing.Point(338, 74);
            this.comboBoxEXITDIGIT.Name = "comboBoxEXITDIGIT";
            this.comboBoxEXITDIGIT.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEXITDIGIT.TabIndex = 19;
            // 
            // comboBoxEXITMON
            // 
            this.comboBoxEXITMON.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEXITMON.FormattingEnabled = true;
            this.comboBoxEXITMON.Location = new System.Drawing.Point(387, 74);
            this.comboBoxEXITMON.Name = "comboBoxEXITMON";
            this.comboBoxEXITMON.Size = new System.Drawing.Size(45, 21);
            this.comboBoxEXITMON.TabIndex = 20;
            // 
            // comboBoxEXITYAR
            // 
            this.comboBoxEXITYAR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEXITYAR.FormattingEnabled = true;
            this.comboBoxEXITYAR.Location = new System.Drawing.Point(436, 74);
            this.comboBoxEXITYAR.Name = "comboBoxEXITYAR";
            this.comboBoxEXITYAR.Size = new System.Drawing.Size(60, 21);
            this.comboBoxEXITYAR.TabIndex = 21;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 104);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(114, 13);
            this.label41.TabIndex = 22;
            this.label41.Text = "Миграционный учёт";
            // 
            // textBoxOrganMigr
            // 
            this.textBoxOrganMigr.Location = new System.Drawing.Point(126, 101);
            this.textBoxOrganMigr.MaxLength = 26;
            this.textBoxOrganMigr.Name = "textBoxOrganMigr";
            this.textBoxOrganMigr.Size = new System.Drawing.Size(200, 20);
            this.textBoxOrganMigr.TabIndex = 23;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(340, 104);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(34, 13);
            this.label42.TabIndex = 24;
            this.label42.Text = "дата";
            // 
            // comboBoxMigrDigit
            // 
            this.comboBoxMigrDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMigrDigit.FormattingEnabled = true;
            this.comboBoxMigrDigit.Location = new System.Drawing.Point(380, 101);
            this.comboBoxMigrDigit.Name = "comboBoxMigrDigit";
            this.comboBoxMigrDigit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxMigrDigit.TabIndex = 25;
            // 
            // comboBoxMigrMon
            // 
            this.comboBoxMigrMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMigrMon.FormattingEnabled = true;
            this.comboBoxMigrMon.Location = new System.Drawing.Point(429, 101);
            this.comboBoxMigrMon.Name = "comboBoxMigrMon";
            this.comboBoxMigrMon.Size = new System.Drawing.Size(45, 21);
            this.comboBoxMigrMon.TabIndex = 26;
            // 
            // comboBoxMigrYar
            // 
            this.comboBoxMigrYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMigrYar.FormattingEnabled = true;
            this.comboBoxMigrYar.Location = new System.Drawing.Point(478, 101);
            this.comboBoxMigrYar.Name = "comboBoxMigrYar";
            this.comboBoxMigrYar.Size = new System.Drawing.Size(60, 21);
            this.comboBoxMigrYar.TabIndex = 27;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label47);
            this.groupBox6.Controls.Add(this.textBoxAdres);
            this.groupBox6.Location = new System.Drawing.Point(6, 458);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(640, 53);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Адрес основного места работы";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 23);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(94, 13);
            this.label47.TabIndex = 0;
            this.label47.Text = "Адрес";
            // 
            // textBoxAdres
            // 
            this.textBoxAdres.Location = new System.Drawing.Point(106, 20);
            this.textBoxAdres.MaxLength = 45;
            this.textBoxAdres.Name = "textBoxAdres";
            this.textBoxAdres.Size = new System.Drawing.Size(500, 20);
            this.textBoxAdres.TabIndex = 1;
            this.textBoxAdres.TextChanged += new System.EventHandler(this.textBoxAdres_TextChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(652, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(306, 505);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Сохранённые адреса";
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.groupBox9);
            this.tabPage11.Controls.Add(this.groupBox11);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(968, 519);
            this.tabPage11.TabIndex = 1;
            this.tabPage11.Text = "Работодатель";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label48);
            this.groupBox9.Controls.Add(this.textBoxNameOrg1);
            this.groupBox9.Controls.Add(this.textBoxNameOrg2);
            this.groupBox9.Controls.Add(this.label45);
            this.groupBox9.Controls.Add(this.textBoxEGRUP);
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.textBoxINN);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.textBoxUrAdres);
            this.groupBox9.Controls.Add(this.label22);
            this.groupBox9.Controls.Add(this.textBoxFactAdres);
            this.groupBox9.Controls.Add(this.label23);
            this.groupBox9.Controls.Add(this.comboBoxStatus);
            this.groupBox9.Controls.Add(this.label20);
            this.groupBox9.Controls.Add(this.textBoxOKVD1);
            this.groupBox9.Controls.Add(this.textBoxOKVD2);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(640, 269);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Сведения о работодателе";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(6, 23);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(124, 13);
            this.label48.TabIndex = 0;
            this.label48.Text = "Наименование";
            // 
            // textBoxNameOrg1
            // 
            this.textBoxNameOrg1.Location = new System.Drawing.Point(136, 20);
            this.textBoxNameOrg1.MaxLength = 45;
            this.textBoxNameOrg1.Name = "textBoxNameOrg1";
            this.textBoxNameOrg1.Size = new System.Drawing.Size(480, 20);
            this.textBoxNameOrg1.TabIndex = 1;
            this.textBoxNameOrg1.TextChanged += new System.EventHandler(this.textBoxNameOrg1_TextChanged);
            // 
            // textBoxNameOrg2
            // 
            this.textBoxNameOrg2.Location = new System.Drawing.Point(136, 47);
            this.textBoxNameOrg2.MaxLength = 45;
            this.textBoxNameOrg2.Name = "textBoxNameOrg2";
            this.textBoxNameOrg2.Size = new System.Drawing.Size(480, 20);
            this.textBoxNameOrg2.TabIndex = 2;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 77);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(124, 13);
            this.label45.TabIndex = 3;
            this.label45.Text = "ЕГРЮЛ (ЕГРИП)";
            // 
            // textBoxEGRUP
            // 
            this.textBoxEGRUP.Location = new System.Drawing.Point(136, 74);
            this.textBoxEGRUP.MaxLength = 45;
            this.textBoxEGRUP.Name = "textBoxEGRUP";
            this.textBoxEGRUP.Size = new System.Drawing.Size(480, 20);
            this.textBoxEGRUP.TabIndex = 4;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(6, 104);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(124, 13);
            this.label46.TabIndex = 5;
            this.label46.Text = "ИНН, КПП";
            // 
            // textBoxINN
            // 
            this.textBoxINN.Location = new System.Drawing.Point(136, 101);
            this.textBoxINN.MaxLength = 45;
            this.textBoxINN.Name = "textBoxINN";
            this.textBoxINN.Size = new System.Drawing.Size(480, 20);
            this.textBoxINN.TabIndex = 6;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 131);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(124, 13);
            this.label28.TabIndex = 7;
            this.label28.Text = "Юридический адрес";
            // 
            // textBoxUrAdres
            // 
            this.textBoxUrAdres.Location = new System.Drawing.Point(136, 128);
            this.textBoxUrAdres.MaxLength = 45;
            this.textBoxUrAdres.Name = "textBoxUrAdres";
            this.textBoxUrAdres.Size = new System.Drawing.Size(480, 20);
            this.textBoxUrAdres.TabIndex = 8;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 158);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(124, 13);
            this.label22.TabIndex = 9;
            this.label22.Text = "Фактический адрес";
            // 
            // textBoxFactAdres
            // 
            this.textBoxFactAdres.Location = new System.Drawing.Point(136, 155);
            this.textBoxFactAdres.MaxLength = 45;
            this.textBoxFactAdres.Name = "textBoxFactAdres";
            this.textBoxFactAdres.Size = new System.Drawing.Size(480, 20);
            this.textBoxFactAdres.TabIndex = 10;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 185);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(124, 13);
            this.label23.TabIndex = 11;
            this.label23.Text = "Статус";
            // 
            // comboBoxStatus
            // 
            this.comboBoxStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStatus.FormattingEnabled = true;
            this.comboBoxStatus.Items.AddRange(new object[] {
            "российское юридическое лицо",
            "российское юридическое лицо с иностранными инвестициями (смешанный капитал)",
            "иностранное юридическое лицо",
            "российский гражданин, зарегистрированный в качестве индивидуального предпринимателя без образования юридического лица",
            "иностранный гражданин, зарегистрированный в качестве индивидуального предпринимателя без образования юридического лица",
            "физическое лицо - российский гражданин",
            "физическое лицо - иностранный гражданин"});
            this.comboBoxStatus.Location = new System.Drawing.Point(136, 182);
            this.comboBoxStatus.Name = "comboBoxStatus";
            this.comboBoxStatus.Size = new System.Drawing.Size(480, 21);
            this.comboBoxStatus.TabIndex = 12;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 212);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(124, 13);
            this.label20.TabIndex = 13;
            this.label20.Text = "ОКВЭД";
            // 
            // textBoxOKVD1
            // 
            this.textBoxOKVD1.Location = new System.Drawing.Point(136, 209);
            this.textBoxOKVD1.MaxLength = 41;
            this.textBoxOKVD1.Name = "textBoxOKVD1";
            this.textBoxOKVD1.Size = new System.Drawing.Size(480, 20);
            this.textBoxOKVD1.TabIndex = 14;
            // 
            // textBoxOKVD2
            // 
            this.textBoxOKVD2.Location = new System.Drawing.Point(136, 236);
            this.textBoxOKVD2.MaxLength = 68;
            this.textBoxOKVD2.Name = "textBoxOKVD2";
            this.textBoxOKVD2.Size = new System.Drawing.Size(480, 20);
            this.textBoxOKVD2.TabIndex = 15;
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(652, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(306, 505);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Сохранённые работодатели";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Controls.Add(this.groupBoxLic);
            this.tabPage2.Controls.Add(this.groupBox3);
            this.tabPage2.Controls.Add(this.groupBoxNameOrgan);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(968, 519);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "Уведомляющий и получатель";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label21);
            this.groupBox8.Controls.Add(this.textBoxFIO);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.textBoxSerial);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.textBoxNumber);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.comboBoxDigit);
            this.groupBox8.Controls.Add(this.comboBoxMon);
            this.groupBox8.Controls.Add(this.comboBoxYar);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.textBoxVydan1);
            this.groupBox8.Controls.Add(this.textBoxVydan2);
            this.groupBox8.Location = new System.Drawing.Point(6, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(640, 250);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Лицо, предоставляющее уведомление";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 23);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(94, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "Ф. И. О.";
            // 
            // textBoxFIO
            // 
            this.textBoxFIO.Location = new System.Drawing.Point(106, 20);
            this.textBoxFIO.MaxLength = 50;
            this.textBoxFIO.Name = "textBoxFIO";
            this.textBoxFIO.Size = new System.Drawing.Size(400, 20);
            this.textBoxFIO.TabIndex = 1;
            this.textBoxFIO.TextChanged += new System.EventHandler(this.textBoxFIO_TextChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 50);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(94, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "Паспорт: серия";
            // 
            // textBoxSerial
            // 
            this.textBoxSerial.Location = new System.Drawing.Point(106, 47);
            this.textBoxSerial.MaxLength = 6;
            this.textBoxSerial.Name = "textBoxSerial";
            this.textBoxSerial.Size = new System.Drawing.Size(70, 20);
            this.textBoxSerial.TabIndex = 3;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(190, 50);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(44, 13);
            this.label27.TabIndex = 4;
            this.label27.Text = "номер";
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.Location = new System.Drawing.Point(240, 47);
            this.textBoxNumber.MaxLength = 12;
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.Size = new System.Drawing.Size(120, 20);
            this.textBoxNumber.TabIndex = 5;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 77);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(94, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "Дата выдачи";
            // 
            // comboBoxDigit
            // 
            this.comboBoxDigit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDigit.FormattingEnabled = true;
            this.comboBoxDigit.Location = new System.Drawing.Point(106, 74);
            this.comboBoxDigit.Name = "comboBoxDigit";
            this.comboBoxDigit.Size = new System.Drawing.Size(45, 21);
            this.comboBoxDigit.TabIndex = 7;
            // 
            // comboBoxMon
            // 
            this.comboBoxMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMon.FormattingEnabled = true;
            this.comboBoxMon.Location = new System.Drawing.Point(155, 74);
            this.comboBoxMon.Name = "comboBoxMon";
            this.comboBoxMon.Size = new System.Drawing.Size(45, 21);
            this.comboBoxMon.TabIndex = 8;
            // 
            // comboBoxYar
            // 
            this.comboBoxYar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxYar.FormattingEnabled = true;
            this.comboBoxYar.Location = new System.Drawing.Point(204, 74);
            this.comboBoxYar.Name = "comboBoxYar";
            this.comboBoxYar.Size = new System.Drawing.Size(60, 21);
            this.comboBoxYar.TabIndex = 9;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 104);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(94, 13);
            this.label25.TabIndex = 10;
            this.label25.Text = "Кем выдан";
            // 
            // textBoxVydan1
            // 
            this.textBoxVydan1.Location = new System.Drawing.Point(106, 101);
            this.textBoxVydan1.MaxLength = 35;
            this.textBoxVydan1.Name = "textBoxVydan1";
            this.textBoxVydan1.Size = new System.Drawing.Size(400, 20);
            this.textBoxVydan1.TabIndex = 11;
            // 
            // textBoxVydan2
            // 
            this.textBoxVydan2.Location = new System.Drawing.Point(106, 128);
            this.textBoxVydan2.MaxLength = 40;
            this.textBoxVydan2.Name = "textBoxVydan2";
            this.textBoxVydan2.Size = new System.Drawing.Size(400, 20);
            this.textBoxVydan2.TabIndex = 12;
            // 
            // groupBoxLic
            // 
            this.groupBoxLic.Location = new System.Drawing.Point(652, 6);
            this.groupBoxLic.Name = "groupBoxLic";
            this.groupBoxLic.Size = new System.Drawing.Size(306, 250);
            this.groupBoxLic.TabIndex = 1;
            this.groupBoxLic.TabStop = false;
            this.groupBoxLic.Text = "Сохранённые лица";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.textBoxNameOrgan1);
            this.groupBox3.Controls.Add(this.textBoxNameOrgan2);
            this.groupBox3.Location = new System.Drawing.Point(6, 262);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(640, 249);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Получатель уведомления";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 23);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(94, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Наименование";
            // 
            // textBoxNameOrgan1
            // 
            this.textBoxNameOrgan1.Location = new System.Drawing.Point(106, 20);
            this.textBoxNameOrgan1.MaxLength = 45;
            this.textBoxNameOrgan1.Name = "textBoxNameOrgan1";
            this.textBoxNameOrgan1.Size = new System.Drawing.Size(400, 20);
            this.textBoxNameOrgan1.TabIndex = 1;
            this.textBoxNameOrgan1.TextChanged += new System.EventHandler(this.textBoxNameOrgan1_TextChanged);
            // 
            // textBoxNameOrgan2
            // 
            this.textBoxNameOrgan2.Location = new System.Drawing.Point(106, 47);
            this.textBoxNameOrgan2.MaxLength = 45;
            this.textBoxNameOrgan2.Name = "textBoxNameOrgan2";
            this.textBoxNameOrgan2.Size = new System.Drawing.Size(400, 20);
            this.textBoxNameOrgan2.TabIndex = 2;
            // 
            // groupBoxNameOrgan
            // 
            this.groupBoxNameOrgan.Location = new System.Drawing.Point(652, 262);
            this.groupBoxNameOrgan.Name = "groupBoxNameOrgan";
            this.groupBoxNameOrgan.Size = new System.Drawing.Size(306, 249);
            this.groupBoxNameOrgan.TabIndex = 3;
            this.groupBoxNameOrgan.TabStop = false;
            this.groupBoxNameOrgan.Text = "Сохранённые получатели";
            // 
            // comboBoxPasportInputDigitOrg
            // 
            this.comboBoxPasportInputDigitOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputDigitOrg.FormattingEnabled = true;
            this.comboBoxPasportInputDigitOrg.Name = "comboBoxPasportInputDigitOrg";
            // 
            // comboBoxPasportInputMonOrg
            // 
            this.comboBoxPasportInputMonOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputMonOrg.FormattingEnabled = true;
            this.comboBoxPasportInputMonOrg.Name = "comboBoxPasportInputMonOrg";
            // 
            // comboBoxPasportInputYarOrg
            // 
            this.comboBoxPasportInputYarOrg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPasportInputYarOrg.FormattingEnabled = true;
            this.comboBoxPasportInputYarOrg.Name = "comboBoxPasportInputYarOrg";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(876, 565);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 25);
            this.button2.TabIndex = 1;
            this.button2.Text = "Отмена";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(770, 565);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(100, 25);
            this.button3.TabIndex = 2;
            this.button3.Text = "Сохранить";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.Location = new System.Drawing.Point(664, 565);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(100, 25);
            this.button4.TabIndex = 3;
            this.button4.Text = "Просмотр";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Enabled = false;
            this.button5.Location = new System.Drawing.Point(558, 565);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(100, 25);
            this.button5.TabIndex = 4;
            this.button5.Text = "Печать";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // stringValidatorFamily
            // 
            this.stringValidatorFamily.Controller = this.validatorController1;
            this.stringValidatorFamily.ErrorMessage = "Укажите фамилию";
            this.stringValidatorFamily.TextBox = this.textBoxFamily;
            // 
            // stringValidatorName
            // 
            this.stringValidatorName.Controller = this.validatorController1;
            this.stringValidatorName.ErrorMessage = "Укажите имя";
            this.stringValidatorName.TextBox = this.textBoxName;
            // 
            // stringValidatorPasportVid
            // 
            this.stringValidatorPasportVid.Controller = this.validatorController1;
            this.stringValidatorPasportVid.ErrorMessage = "Укажите вид документа";
            this.stringValidatorPasportVid.TextBox = this.textBoxPasportVid;
            // 
            // stringValidatorPassportNumber
            // 
            this.stringValidatorPassportNumber.Controller = this.validatorController1;
            this.stringValidatorPassportNumber.ErrorMessage = "Укажите номер документа";
            this.stringValidatorPassportNumber.TextBox = this.textBoxPasportNumber;
            // 
            // stringValidatorPermitNumber
            // 
            this.stringValidatorPermitNumber.Controller = this.validatorController1;
            this.stringValidatorPermitNumber.ErrorMessage = "Укажите номер разрешения на работу";
            this.stringValidatorPermitNumber.TextBox = this.textBoxPermitNumber;
            // 
            // stringValidatorNameOrg1
            // 
            this.stringValidatorNameOrg1.Controller = this.validatorController2;
            this.stringValidatorNameOrg1.ErrorMessage = "Укажите наименование работодателя";
            this.stringValidatorNameOrg1.TextBox = this.textBoxNameOrg1;
            // 
            // stringValidatorINN
            // 
            this.stringValidatorINN.Controller = this.validatorController2;
            this.stringValidatorINN.ErrorMessage = "Укажите ИНН";
            this.stringValidatorINN.TextBox = this.textBoxINN;
            // 
            // LafcForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 602);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "LafcForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "fms_lafc - Уведомление";
            this.Load += new System.EventHandler(this.LafcForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBoxLic.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxNameOrgan.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
