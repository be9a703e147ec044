/**
* Форма для заполнения договоров \ приложений к договорам.
*/
namespace FillForm
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using ValidatorsTest;

    public partial class LafcForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Private IContainer components
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Publik StringValidator stringValidatorCITY
        /// </summary>
        public StringValidator stringValidatorCITY;

        /// <summary>
        /// Publik Label label119
        /// </summary>
        public Label label119;

        /// <summary>
        /// Publik ValidatorController validatorController1
        /// </summary>
        public ValidatorController validatorController1;

        /// <summary>
        /// Publik StringValidator stringValidatorNameOrg
        /// </summary>
        public StringValidator stringValidatorNameOrg;

        /// <summary>
        /// Publik PrintDialog printDialog1
        /// </summary>
        public PrintDialog printDialog1;

        /// <summary>
        /// Private StringValidator stringValidatorPasportVid
        /// </summary>
        private StringValidator stringValidatorPasportVid;

        /// <summary>
        /// Private StringValidator stringValidatorName
        /// </summary>
        private StringValidator stringValidatorName;

        /// <summary>
        /// Publik StringValidator stringValidatorFamily
        /// </summary>
        public StringValidator stringValidatorFamily;

        /// <summary>
        /// Private ValidatorController validatorController3
        /// </summary>
        private ValidatorController validatorController3;

        /// <summary>
        /// Private StringValidator stringValidatorINN
        /// </summary>
        private StringValidator stringValidatorINN;

        /// <summary>
        /// Private ValidatorController validatorController2
        /// </summary>
        private ValidatorController validatorController2;
        /// <summary>
        /// Private StringValidator stringValidatorAdressOrg1
        /// </summary>
        private StringValidator stringValidatorAdressOrg1;

        /// <summary>
        /// Private stringValidatorSved1
        /// </summary>
        private StringValidator stringValidatorSved1;

        /// <summary>
        /// Private stringValidatorSved4
        /// </summary>
        private StringValidator stringValidatorSved4;

        /// <summary>
        /// Private StringValidator stringValidatorSved3
        /// </summary>
        private StringValidator stringValidatorSved3;

        /// <summary>
        /// Private StringValidator stringValidatorSved2
        /// </summary>
        private StringValidator stringValidatorSved2;

        /// <summary>
        /// Private StringValidator stringValidatorNameOrg1
        /// </summary>
        private StringValidator stringValidatorNameOrg1;

        /// <summary>
        /// Private StringValidator stringValidatorPasportNumberOrg
        /// </summary>
        private StringValidator stringValidatorPasportNumberOrg;

        /// <summary>
        /// Private StringValidator stringValidatorPasportSerialOrg
        /// </summary>
        private StringValidator stringValidatorPasportSerialOrg;

        /// <summary>
        /// Private StringValidator stringValidatorPasportVidOrg
        /// </summary>
        private StringValidator stringValidatorPasportVidOrg;

        /// <summary>
        /// Private StringValidator stringValidatorCityOrg
        /// </summary>
        private StringValidator stringValidatorCityOrg;

        /// <summary>
        /// Private StringValidator stringValidatorHouseOrg
        /// </summary>
        private StringValidator stringValidatorHouseOrg;

        /// <summary>
        /// Private StringValidator stringValidatorStreetOrg
        /// </summary>
        private StringValidator stringValidatorStreetOrg;

        /// <summary>
        /// Publik StringValidator stringValidatorFamiliOrg
        /// </summary>
        public StringValidator stringValidatorFamiliOrg;

        /// <summary>
        /// Publik StringValidator stringValidatorHouse
        /// </summary>
        public StringValidator stringValidatorHouse;

        /// <summary>
        /// Publik StringValidator stringValidatorStreet
        /// </summary>
        public StringValidator stringValidatorStreet;

        /// <summary>
        /// Publik StringValidator stringValidatorPermitNumber
        /// </summary>
        public StringValidator stringValidatorPermitNumber;

        /// <summary>
        /// Publik StringValidator stringValidatorMigrSerial
        /// </summary>
        public StringValidator stringValidatorMigrSerial;

        /// <summary>
        /// Publik StringValidator stringValidatorMigrNumber
        /// </summary>
        public StringValidator stringValidatorMigrNumber;

        /// <summary>
        /// Private StringValidator stringValidatorPassportNumber
        /// </summary>
        private StringValidator stringValidatorPassportNumber;

        /// <summary>
        /// Publik TabControl tabControl1
        /// </summary>
        public TabControl tabControl1;
        /// <summary>
        /// Publik TabPage tabPage1
        /// </summary>
        public TabPage tabPage1;

        /// <summary>
        /// Publik GroupBox groupBox1
        /// </summary>
        public GroupBox groupBox1;

        /// <summary>
        /// Publik ComboBox comboBoxGeborenDigit
        /// </summary>
        public ComboBox comboBoxGeborenDigit;

        /// <summary>
        /// Publik ComboBox comboBoxGeborenMon
        /// </summary>
        public ComboBox comboBoxGeborenMon;

        /// <summary>
        /// Publik ComboBox comboBoxGeborenYar
        /// </summary>
        public ComboBox comboBoxGeborenYar;

        /// <summary>
        /// Publik ComboBox comboBoxSEX
        /// </summary>
        public ComboBox comboBoxSEX;

        /// <summary>
        /// Publik Label label105
        /// </summary>
        public Label label105;

        /// <summary>
        /// Publik Label label106
        /// </summary>
        public Label label106;

        /// <summary>
        /// Publik Label label108
        /// </summary>
        public Label label108;

        /// <summary>
        /// Publik TextBox textBoxGeborenGosudar
        /// </summary>
        public TextBox textBoxGeborenGosudar;

        /// <summary>
        /// Publik TextBox textBoxGrazhd
        /// </summary>
        public TextBox textBoxGrazhd;

        /// <summary>
        /// Publik TextBox textBoxName
        /// </summary>
        public TextBox textBoxName;

        /// <summary>
        /// Publik Label label7
        /// </summary>
        public Label label7;

        /// <summary>
        /// Publik Label label40
        /// </summary>
        public Label label40;

        /// <summary>
        /// Publik Label label67
        /// </summary>
        public Label label67;

        /// <summary>
        /// Publik Label label68
        /// </summary>
        public Label label68;

        /// <summary>
        /// Publik Label label69
        /// </summary>
        public Label label69;

        /// <summary>
        /// Publik Label label76
        /// </summary>
        public Label label76;

        /// <summary>
        /// Publik TabPage tabPage11
        /// </summary>
        public TabPage tabPage11;

        /// <summary>
        /// Publik GroupBox groupBox9
        /// </summary>
        public GroupBox groupBox9;

        /// <summary>
        /// Publik TextBox textBoxUrAdres
        /// </summary>
        public TextBox textBoxUrAdres;

        /// <summary>
        /// Publik TextBox textBoxEGRUP
        /// </summary>
        public TextBox textBoxEGRUP;

        /// <summary>
        /// Publik TextBox textBoxINN
        /// </summary>
        public TextBox textBoxINN;

        /// <summary>
        /// Publik TextBox textBoxNameOrg1
        /// </summary>
        public TextBox textBoxNameOrg1;

        /// <summary>
        /// Publik Label label75
        /// </summary>
        public Label label75;

        /// <summary>
        /// Publik Label label79
        /// </summary>
        public Label label79;

        /// <summary>
        /// Publik Label label80
        /// </summary>
        public Label label80;

        /// <summary>
        /// Publik Label label81
        /// </summary>
        public Label label81;

        /// <summary>
        /// Publik GroupBox groupBox11
        /// </summary>
        public GroupBox groupBox11;

        /// <summary>
        /// Publik Label label53
        /// </summary>
        public Label label53;

        /// <summary>
        /// Publik Label label57
        /// </summary>
        public Label label57;

        /// <summary>
        /// Publik Label label54
        /// </summary>
        public Label label54;

        /// <summary>
        /// Publik Label label55
        /// </summary>
        public Label label55;

        /// <summary>
        /// Publik Label label56
        /// </summary>
        public Label label56;

        /// <summary>
        /// Publik Label label15
        /// </summary>
        public Label label15;

        /// <summary>
        /// Publik Button button4
        /// </summary>
        public Button button4;

        /// <summary>
        /// Publik Button button3
        /// </summary>
        public Button button3;

        /// <summary>
        /// Publik Button button2
        /// </summary>
        public Button button2;

        /// <summary>
        /// Publik Label label18
        /// </summary>
        public Label label18;

        /// <summary>
        /// Publik Label label19
        /// </summary>
        public Label label19;

        /// <summary>
        /// Publik Label label16
        /// </summary>
        public Label label16;

        /// <summary>
        /// Publik Label label17
        /// </summary>
        public Label label17;

        /// <summary>
        /// Publik Button button5
        /// </summary>
        public Button button5;

        /// <summary>
        /// Publik Button button7
        /// </summary>
        public Button button7;

        /// <summary>
        /// Publik Button button6
        /// </summary>
        public Button button6;

        /// <summary>
        /// Publik Panel panel1
        /// </summary>
        public Panel panel1;
        
        /// <summary>
        /// Publik int saveIdChel
        /// </summary>
        public static int saveIdChel = 0;

        /// <summary>
        /// Publik static int saveIdAdres 
        /// </summary>
        public static int saveIdAdres = 0;

        /// <summary>
        /// Publik static int saveIdOrg  
        /// </summary>
        public static int saveIdOrg = 0;

        /// <summary>
        /// Publik static int saveIdOrgan
        /// </summary>
        public static int saveIdOrgan = 0;

        /// <summary>
        /// Publik static int saveIdLico
        /// </summary>
        public static int saveIdLico = 0;

        /// <summary>
        /// Publik TextBox textBoxFamily
        /// </summary>
        public TextBox textBoxFamily;

        /// <summary>
        /// Publik Label label43
        /// </summary>
        public Label label43;

        /// <summary>
        /// Publik Label label44
        /// </summary>
        public Label label44;

        /// <summary>
        /// Publik Label label41
        /// </summary>
        public Label label41;

        /// <summary>
        /// Publik Label label42
        /// </summary>
        public Label label42;

        /// <summary>
        /// Publik Label label47
        /// </summary>
        public Label label47;

        /// <summary>
        /// Publik Label label48
        /// </summary>
        public Label label48;

        /// <summary>
        /// Publik Label label45
        /// </summary>
        public Label label45;

        /// <summary>
        /// Publik Label label46
        /// </summary>
        public Label label46;

        /// <summary>
        /// Publik Label label28
        /// </summary>
        public Label label28;

        /// <summary>
        /// Publik Label label22
        /// </summary>
        public Label label22;

        /// <summary>
        /// Publik Label label23
        /// </summary>
        public Label label23;

        /// <summary>
        /// Publik Label label20
        /// </summary>
        public Label label20;

        /// <summary>
        /// Publik Label label21
        /// </summary>
        public Label label21;

        /// <summary>
        /// Publik Label label26
        /// </summary>
        public Label label26;

        /// <summary>
        /// Publik Label label27
        /// </summary>
        public Label label27;

        /// <summary>
        /// Publik Label label24
        /// </summary>
        public Label label24;

        /// <summary>
        /// Publik Label label25
        /// </summary>
        public Label label25;

        /// <summary>
        /// Publik TextBox textBoxNameOrg2
        /// </summary>
        public TextBox textBoxNameOrg2;

        /// <summary>
        /// Publik TextBox textBoxFactAdres
        /// </summary>
        public TextBox textBoxFactAdres;

        /// <summary>
        /// Publik Label label32
        /// </summary>
        public Label label32;

        /// <summary>
        /// Publik ComboBox comboBoxStatus
        /// </summary>
        public ComboBox comboBoxStatus;

        /// <summary>
        /// Publik Label label66
        /// </summary>
        public Label label66;

        /// <summary>
        /// Publik TextBox textBoxOKVD2
        /// </summary>
        public TextBox textBoxOKVD2;

        /// <summary>
        /// Publik TextBox textBoxOKVD1
        /// </summary>
        public TextBox textBoxOKVD1;

        /// <summary>
        /// Publik Label label36
        /// </summary>
        public Label label36;

        /// <summary>
        /// Publik Label label34
        /// </summary>
        public Label label34;

        /// <summary>
        /// Publik GroupBox groupBoxLic
        /// </summary>
        public GroupBox groupBoxLic;

        /// <summary>
        /// Publik GroupBox groupBox8
        /// </summary>
        public GroupBox groupBox8;

        /// <summary>
        /// Publik TextBox textBoxVydan1
        /// </summary>
        public TextBox textBoxVydan1;

        /// <summary>
        /// Publik Label label70
        /// </summary>
        public Label label70;

        /// <summary>
        /// Publik ComboBox comboBoxDigit
        /// </summary>
        public ComboBox comboBoxDigit;

        /// <summary>
        /// Publik ComboBox comboBoxMon
        /// </summary>
        public ComboBox comboBoxMon;

        /// <summary>
        /// Publik ComboBox comboBoxYar
        /// </summary>
        public ComboBox comboBoxYar;

        /// <summary>
        /// Publik Label label71
        /// </summary>
        public Label label71;

        /// <summary>
        /// Publik Label label78
        /// </summary>
        public Label label78;

        /// <summary>
        /// Publik Label label82
        /// </summary>
        public Label label82;

        /// <summary>
        /// Publik TextBox textBoxNumber
        /// </summary>
        public TextBox textBoxNumber;

        /// <summary>
        /// Publik TextBox textBoxSerial
        /// </summary>
        public TextBox textBoxSerial;

        /// <summary>
        /// Publik TextBox textBoxFIO
        /// </summary>
        public TextBox textBoxFIO;

        /// <summary>
        /// Publik Label label83
        /// </summary>
        public Label label83;

        /// <summary>
        /// Publik Label label84
        /// </summary>
        public Label label84;

        /// <summary>
        /// Publik Label label85
        /// </summary>
        public Label label85;

        /// <summary>
        /// Publik Label label88
        /// </summary>
        public Label label88;

        /// <summary>
        /// Publik TextBox textBox1
        /// </summary>
        public TextBox textBox1;

        /// <summary>
        /// Publik Label label37
        /// </summary>
        public Label label37;

        /// <summary>
        /// Publik ComboBox comboBoxPasportInputDigitOrg
        /// </summary>
        public ComboBox comboBoxPasportInputDigitOrg;

        /// <summary>
        /// Publik ComboBox comboBoxPasportInputMonOrg
        /// </summary>
        public ComboBox comboBoxPasportInputMonOrg;

        /// <summary>
        /// Publik ComboBox comboBoxPasportInputYarOrg
        /// </summary>
        public ComboBox comboBoxPasportInputYarOrg;

        /// <summary>
        /// Publik Label label73
        /// </summary>
        public Label label73;

        /// <summary>
        /// Publik Label label74
        /// </summary>
        public Label label74;

        /// <summary>
        /// Publik Label label92
        /// </summary>
        public Label label92;

        /// <summary>
        /// Publik TextBox textBoxPasportNumberOrg
        /// </summary>
        public TextBox textBoxPasportNumberOrg;

        /// <summary>
        /// Publik TextBox textBoxPasportSerialOrg
        /// </summary>
        public TextBox textBoxPasportSerialOrg;

        /// <summary>
        /// Publik TextBox textBoxPasportVidOrg
        /// </summary>
        public TextBox textBoxPasportVidOrg;

        /// <summary>
        /// Publik Label label102
        /// </summary>
        public Label label102;

        /// <summary>
        /// Publik Label label103
        /// </summary>
        public Label label103;

        /// <summary>
        /// Publik Label label104
        /// </summary>
        public Label label104;

        /// <summary>
        /// Publik Label label115
        /// </summary>
        public Label label115;

        /// <summary>
        /// Publik TextBox textBoxOtch
        /// </summary>
        public TextBox textBoxOtch;

        /// <summary>
        /// Publik Label label5
        /// </summary>
        public Label label5;

        /// <summary>
        /// Publik GroupBox groupBox4
        /// </summary>
        public GroupBox groupBox4;

        /// <summary>
        /// Publik TextBox textBoxOrganMigr
        /// </summary>
        public TextBox textBoxOrganMigr;

        /// <summary>
        /// Publik Label label4
        /// </summary>
        public Label label4;

        /// <summary>
        /// Publik TextBox textBoxOrganRazr
        /// </summary>
        public TextBox textBoxOrganRazr;

        /// <summary>
        /// Publik Label label1
        /// </summary>
        public Label label1;

        /// <summary>
        /// Publik TextBox textBoxTerritoria
        /// </summary>
        public TextBox textBoxTerritoria;

        /// <summary>
        /// Publik Label label2
        /// </summary>
        public Label label2;

        /// <summary>
        /// Publik ComboBox comboBoxPermitExitDigit
        /// </summary>
        public ComboBox comboBoxPermitExitDigit;

        /// <summary>
        /// Publik TextBox textBoxPermitNumber
        /// </summary>
        public TextBox textBoxPermitNumber;

        /// <summary>
        /// Publik ComboBox comboBoxPermitExitMon
        /// </summary>
        public ComboBox comboBoxPermitExitMon;

        /// <summary>
        /// Publik TextBox textBoxPermitSerial
        /// </summary>
        public TextBox textBoxPermitSerial;

        /// <summary>
        /// Publik ComboBox comboBoxPermitExitYar
        /// </summary>
        public ComboBox comboBoxPermitExitYar;

        /// <summary>
        /// Publik Label label13
        /// </summary>
        public Label label13;

        /// <summary>
        /// Publik Label label14
        /// </summary>
        public Label label14;

        /// <summary>
        /// Publik Label label31
        /// </summary>
        public Label label31;

        /// <summary>
        /// Publik Label label10
        /// </summary>
        public Label label10;

        /// <summary>
        /// Publik ComboBox comboBoxPermitInputDigit
        /// </summary>
        public ComboBox comboBoxPermitInputDigit;

        /// <summary>
        /// Publik Label label11
        /// </summary>
        public Label label11;

        /// <summary>
        /// Publik ComboBox comboBoxPermitInputMon
        /// </summary>
        public ComboBox comboBoxPermitInputMon;

        /// <summary>
        /// Publik Label label91
        /// </summary>
        public Label label91;

        /// <summary>
        /// Publik ComboBox comboBoxPermitInputYar
        /// </summary>
        public ComboBox comboBoxPermitInputYar;

        /// <summary>
        /// Publik Label label87
        /// </summary>
        public Label label87;

        /// <summary>
        /// Publik Label label33
        /// </summary>
        public Label label33;

        /// <summary>
        /// Публичный ComboBox comboBoxMigrDigit
        /// </summary>
        public ComboBox comboBoxMigrDigit;

        /// <summary>
        /// Публичный ComboBox comboBoxMigrMon
        /// </summary>
        public ComboBox comboBoxMigrMon;

        /// <summary>
        /// Публичный ComboBox comboBoxMigrYar
        /// </summary>
        public ComboBox comboBoxMigrYar;

        /// <summary>
        /// Публичный Label label9
        /// </summary>
        public Label label9;

        /// <summary>
        /// Публичный Label label29
        /// </summary>
        public Label label29;

        /// <summary>
        /// Публичный Label label30
        /// </summary>
        public Label label30;

        /// <summary>
        /// Публичный Label label35
        /// </summary>
        public Label label35;

        /// <summary>
        /// Публичный Label label77
        /// </summary>
        public Label label77;

        /// <summary>
        /// Публичный Label label72
        /// </summary>
        public Label label72;

        /// <summary>
        /// Публичный GroupBox groupBox3
        /// </summary>
        public GroupBox groupBox3;

        /// <summary>
        /// Публичный GroupBox groupBox2
        /// </summary>
        public GroupBox groupBox2;
        /// <summary>
        /// Публичный ComboBox comboBoxPasportInputDigit
        /// </summary>
        public ComboBox comboBoxPasportInputDigit;

        /// <summary>
        /// Публичный ComboBox comboBoxPasportInputMon
        /// </summary>
        public ComboBox comboBoxPasportInputMon;

        /// <summary>
        /// Публичный ComboBox comboBoxPasportInputYar
        /// </summary>
        public ComboBox comboBoxPasportInputYar;

        /// <summary>
        /// Публичный Label label97
        /// </summary>
        public Label label97;

        /// <summary>
        /// Публичный Label label113
        /// </summary>
        public Label label113;

        /// <summary>
        /// Публичный Label label114
        /// </summary>
        public Label label114;

        /// <summary>
        /// Публичный TextBox textBoxPasportNumber
        /// </summary>
        public TextBox textBoxPasportNumber;

        /// <summary>
        /// Публичный TextBox textBoxPasportSerial
        /// </summary>
        public TextBox textBoxPasportSerial;

        /// <summary>
        /// Публичный TextBox textBoxPasportVid
        /// </summary>
        public TextBox textBoxPasportVid;

        /// <summary>
        /// Публичный Label label3
        /// </summary>
        public Label label3;

        /// <summary>
        /// Публичный Label label6
        /// </summary>
        public Label label6;

        /// <summary>
        /// Публичный Label label8
        /// </summary>
        public Label label8;

        /// <summary>
        /// Публичный Label label12
        /// </summary>
        public Label label12;

        /// <summary>
        /// Публичный GroupBox groupBox5
        /// </summary>
        public GroupBox groupBox5;

        /// <summary>
        /// Публичный Label label58
        /// </summary>
        public Label label58;

        /// <summary>
        /// Публичный Label label49
        /// </summary>
        public Label label49;

        /// <summary>
        /// Публичный TextBox textBoxClass
        /// </summary>
        public TextBox textBoxClass;

        /// <summary>
        /// Публичный TextBox textBoxProf
        /// </summary>
        public TextBox textBoxProf;

        /// <summary>
        /// Публичный Label label63
        /// </summary>
        public Label label63;

        /// <summary>
        /// Публичный Label label64
        /// </summary>
        public Label label64;

        /// <summary>
        /// Публичный Label label62
        /// </summary>
        public Label label62;

        /// <summary>
        /// Публичный Label label90
        /// </summary>
        public Label label90;

        /// <summary>
        /// Публичный ComboBox comboBoxStazhLet
        /// </summary>
        public ComboBox comboBoxStazhLet;

        /// <summary>
        /// Публичный ComboBox comboBoxStazhMon
        /// </summary>
        public ComboBox comboBoxStazhMon;

        /// <summary>
        /// Публичный Label label65
        /// </summary>
        public Label label65;

        /// <summary>
        /// Публичный Label label89
        /// </summary>
        public Label label89;

        /// <summary>
        /// Публичный ComboBox comboBoxPlanNed
        /// </summary>
        public ComboBox comboBoxPlanNed;

        /// <summary>
        /// Публичный Label label52
        /// </summary>
        public Label label52;

        /// <summary>
        /// Публичный ComboBox comboBoxPlanLet
        /// </summary>
        public ComboBox comboBoxPlanLet;

        /// <summary>
        /// Публичный ComboBox comboBoxPlanMon
        /// </summary>
        public ComboBox comboBoxPlanMon;

        /// <summary>
        /// Публичный Label label50
        /// </summary>
        public Label label50;

        /// <summary>
        /// Публичный Label label51
        /// </summary>
        public Label label51;

        /// <summary>
        /// Публичный GroupBox groupBox6
        /// </summary>
        public GroupBox groupBox6;

        /// <summary>
        /// Публичный TextBox textBoxAdres
        /// </summary>
        public TextBox textBoxAdres;

        /// <summary>
        /// Публичный GroupBox groupBox10
        /// </summary>
        public GroupBox groupBox10;

        /// <summary>
        /// Публичный TextBox textBoxNameOrgan2
        /// </summary>
        public TextBox textBoxNameOrgan2;

        /// <summary>
        /// Публичный TextBox textBoxNameOrgan1
        /// </summary>
        public TextBox textBoxNameOrgan1;

        /// <summary>
        /// Публичный Label label38
        /// </summary>
        public Label label38;

        /// <summary>
        /// Публичный GroupBox groupBoxNameOrgan
        /// </summary>
        public GroupBox groupBoxNameOrgan;

        /// <summary>
        /// Публичный TabPage tabPage2
        /// </summary>
        public TabPage tabPage2;
        
        /// <summary>
        /// Публичный ComboBox comboBoxDOGOVORDIGIT
        /// </summary>
        public ComboBox comboBoxDOGOVORDIGIT;

        /// <summary>
        /// Публичный ComboBox comboBoxDOGOVORMON
        /// </summary>
        public ComboBox comboBoxDOGOVORMON;

        /// <summary>
        /// Публичный ComboBox comboBoxDOGOVORYAR
        /// </summary>
        public ComboBox comboBoxDOGOVORYAR;

        /// <summary>
        /// Публичный Label label39
        /// </summary>
        public Label label39;

        /// <summary>
        /// Публичный Label label59
        /// </summary>
        public Label label59;

        /// <summary>
        /// Публичный Label label60
        /// </summary>
        public Label label60;

        /// <summary>
        /// Публичный Label label61
        /// </summary>
        public Label label61;

        /// <summary>
        /// Публичный TextBox textBoxVydan2
        /// </summary>
        public TextBox textBoxVydan2;

        /// <summary>
        /// Публичный ComboBox comboBoxEXITDIGIT
        /// </summary>
        public ComboBox comboBoxEXITDIGIT;

        /// <summary>
        /// Публичный ComboBox comboBoxEXITMON
        /// </summary>
        public ComboBox comboBoxEXITMON;

        /// <summary>
        /// Публичный ComboBox comboBoxEXITYAR
        /// </summary>
        public ComboBox comboBoxEXITYAR;

        /// <summary>
        /// Публичный Label label86
        /// </summary>
        public Label label86;

        /// <summary>
        /// Публичный Label label93
        /// </summary>
        public Label label93;

        /// <summary>
        /// Публичный Label label94
        /// </summary>
        public Label label94;

        /// <summary>
        /// Публичный Label label95
        /// </summary>
        public Label label95;
        
        /// <summary>
        /// Освобождает используемые ресурсы.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The managed container is touched only when disposing is true, meaning Dispose() was
            // called explicitly. On the finalizer path other managed objects may already have been
            // finalized, so they must be left alone. components stays null when the container was
            // never created, and the null check stops that case from throwing.
            if (disposing && this.components != null)
            {
                // This releases every component that was added to this container. Non-control
                // members such as the validators and printDialog1 are released here only if they
                // were added to it. Child controls are not handled here; the base call releases
                // them through the Controls collection.
                this.components.Dispose();
            }
            // This call must run on every path, including when disposing is false or components is
            // null, so the form's window handle and its child controls are always released. It
            // comes last so the container is disposed while the form is still intact. Dispose does
            // not null the public fields, so they keep pointing at disposed objects afterwards.
            // The static saveId fields are not reset either, and they remain shared by every
            // LafcForm instance.
            base.Dispose(disposing);
        }
    }
}
