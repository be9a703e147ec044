/*
 * Drives the form's preview and print buttons, keeps them enabled only while five required text
 * boxes hold text, and draws one block of a printed form: labelled rows of boxes for a person's
 * names, sex, citizenship, birth date and identity document. The click handlers call save(), set
 * the shared saved and preview flags, then build a fresh PrintDocument. MainForm.vidUFMS chooses
 * which PrintPage handler that document gets. The document is then shown in a ProsmotrForm preview
 * or sent through printDialog1. Every field here is static, so its value is shared by all LafcForm
 * instances and survives between clicks.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Xml.XPath;

namespace FillForm
{
    public partial class LafcForm : Form
    {
       /// <summary>
       /// Set to true by button4 and button5 after save() returns; no code here sets it back to
       /// false.
       /// </summary>
       public static bool saved = false;

       /// <summary>
       /// Like the other Id/name ListBox pairs below, this is a static instance created once when
       /// the class is first used, not once per form.
       /// </summary>
       public static ListBox listBoxOrgId = new ListBox();
       /// <summary>
       /// button4 sets this to true just before building the preview; button5 sets it to false
       /// before printing.
       /// </summary>
       public static bool preview = false;

       /// <summary>
       /// The 33 upper-case Cyrillic letters, Ё, Ъ and Ь included.
       /// </summary>
       public static string[] russian = new string[] { "А", "Б", "В", "Г", "Д", "Е", "Ё", "Ж", "З", "И", "Й", "К", "Л", "М", "Н", "О", "П", "Р", "С", "Т", "У", "Ф", "Х", "Ц", "Ч", "Ш", "Щ", "Ъ", "Ы", "Ь", "Э", "Ю", "Я" };
       /// <summary>
       /// The 26 upper-case Latin letters.
       /// </summary>
       public static string[] english = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" };
       /// <summary>
       /// The ten digits, held as strings rather than chars.
       /// </summary>
       public static string[] digit = new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };
       /// <summary>
       /// Holds only the letters I, V and X.
       /// </summary>
       public static string[] ivx = new string[] { "I", "V", "X" };
       public static ListBox listBoxOrg = new ListBox();

       /// <summary>
       /// Starts as null; no code here assigns it.
       /// </summary>
       public static LafcForm theInstance = null;

       public static ListBox listBoxLicoId = new ListBox();
       public static ListBox listBoxLico = new ListBox();

       public static ListBox listBoxNameOrgId = new ListBox();
       public static ListBox listBoxNameOrg = new ListBox();

       public static ListBox listBoxAdresId = new ListBox();
       public static ListBox listBoxAdres = new ListBox();

       public static int k = 0;

       /// <summary>
       /// Each click of button4 or button5 replaces document with a new PrintDocument, and button4
       /// also replaces document11; document1 and document12 are not reassigned here.
       /// </summary>
       public static PrintDocument document = new PrintDocument();
       public static PrintDocument document1 = new PrintDocument();

       public static PrintDocument document11 = new PrintDocument();
       public static PrintDocument document12 = new PrintDocument();

       /// <summary>
       /// Draws the block with its origin at (x + leftMargin, y + topMargin). Rows step about 6
       /// units down, and each label sits 1 unit below the top of its boxes. The first argument of
       /// each kvadratBold call equals the MaxLength of the matching CHEL column in CreateDataset:
       /// 41 for FAMILY, 21 for NAME, 18 for OTCH and 30 for GRAZHD.
       /// </summary>
       public static void fioBold(bool c, float x, float y, float leftMargin, float topMargin, Font font1, PrintPageEventArgs e)
       {
           /////////////////////////////////// Фамилия
           e.Graphics.DrawString("Фамилия", font1, Brushes.Black, x + leftMargin, y + 1 + topMargin, StringFormat.GenericDefault);
           // The surname boxes start 17 units right of the label's x so the label fits in front of
           // them.
           kvadratBold(41, (x + 17) + leftMargin, y + topMargin, float.Parse("3,7"), float.Parse("5"), e);

           /////////////////////////////////// Имя
           e.Graphics.DrawString("Имя", font1, Brushes.Black, x + leftMargin, (y + 7) + topMargin, StringFormat.GenericDefault);
           // Box start for Имя: (x + 7 + 2) - 0.5 = x + 8.5, on the row 6 units lower.
           kvadratBold(21, ((x + 7 + 2) - (float.Parse("0,5"))) + leftMargin, (y + 6) + topMargin, float.Parse("3,7"), float.Parse("5"), e);

           /////////////////////////////////// Отчество
           e.Graphics.DrawString("Отчество", font1, Brushes.Black, (x + 100) + leftMargin, (y + 7) + topMargin, StringFormat.GenericDefault);
           kvadratBold(18, (x + 116) + leftMargin, (y + 6) + topMargin, float.Parse("3,7"), float.Parse("5"), e);

           /////////////////////////////////// Пол:
           e.Graphics.DrawString("Пол:", font1, Brushes.Black, x + leftMargin, (y + 13) + topMargin, StringFormat.GenericDefault);
           e.Graphics.DrawString("муж", font1, Brushes.Black, (x + 10) + leftMargin, (y + 13) + topMargin, StringFormat.GenericDefault);
           // One box each for муж and жен, at x + 20 and x + 33, each placed just after its label.
           kvadratBold(1, (x + 19 + 1) + leftMargin, (y + 12) + topMargin, float.Parse("3,7"), float.Parse("5"), e);
           e.Graphics.DrawString("жен", font1, Brushes.Black, (x + 25) + leftMargin, (y + 13) + topMargin, StringFormat.GenericDefault);
           kvadratBold(1, (x + 32 + 1) + leftMargin, (y + 12) + topMargin, float.Parse("3,7"), float.Parse("5"), e);
           e.Graphics.DrawString(".", font1, Brushes.Black, (x + 37) + leftMargin, (y + 13) + topMargin, StringFormat.GenericDefault);
           e.Graphics.DrawString("Гражданство", font1, Brushes.Black, (x + 40) + leftMargin, (y + 13) + topMargin, StringFormat.GenericDefault);
           // Citizenship boxes start at x + 64 + 1 - 0.6 = x + 64.4; the 30 boxes match GRAZHD's
           // length.
           kvadratBold(30, (x + 64 + 1 - (float.Parse("0,6"))) + leftMargin, (y + 12) + topMargin, float.Parse("3,7"), float.Parse("5"), e);

           /////////////////////////////////// Дата рождения: ...
           e.Graphics.DrawString("Дата рождения:", font1, Brushes.Black, x + leftMargin, (y + 19) + topMargin, StringFormat.GenericDefault);
           // dateBold takes x and y without the margins and gets leftMargin and topMargin as
           // separate arguments, unlike kvadratBold.
           dateBold(true, x + 21, y + 19, leftMargin, topMargin, font1, e);

           e.Graphics.DrawString(".", font1, Brushes.Black, (x + 90) + leftMargin, (y + 19) + topMargin, StringFormat.GenericDefault);


           // c picks the layout. True adds a birth-place row of 16 boxes starting at x + 124.5
           // (126 + 1 - 3 + 0.5), which is GEBORENGOSUDAR's length. It also adds a document row
           // with 7 kind boxes (PASPORTVID's length), an issue date at x + 105.5, and
           // seriaNumberBold one row lower at y + 31. False draws only the document row at y + 28,
           // with 11 kind boxes, and the non-bold seriaNumber at x + 111 on that same row.
           if (c == true)
           {
               /////////////////////////////////////////// Место рождения: ...
               e.Graphics.DrawString("Место рождения", font1, Brushes.Black, (x + 95) + leftMargin, (y + 19) + topMargin, StringFormat.GenericDefault);
               kvadratBold(16, (x + 126 + 1 - 3 + (float.Parse("0,5"))) + leftMargin, (y + 18) + topMargin, float.Parse("3,7"), float.Parse("5"), e);

               /////////////////////////////////////////// Документ, удостоверяющий личность: вид...
               e.Graphics.DrawString("Документ, удостоверяющий личность: вид", font1, Brushes.Black, x + leftMargin, (y + 25) + topMargin, StringFormat.GenericDefault);
               kvadratBold(7, (x + 60 + 1) + leftMargin, (y + 24) + topMargin, float.Parse("3,7"), float.Parse("5"), e);

               e.Graphics.DrawString("выдан:", font1, Brushes.Black, (x + 96) + leftMargin, (y + 25) + topMargin, StringFormat.GenericDefault);
               dateBold(true, (x + 106) - (float.Parse("0,5")), y + 25, leftMargin, topMargin, font1, e);

               seriaNumberBold(false, x, (y + 31), leftMargin, topMargin, font1, e);
           }
           else
           {
               e.Graphics.DrawString("Документ, удостоверяющий личность: вид", font1, Brushes.Black, x + leftMargin, (y + 28) + topMargin, StringFormat.GenericDefault);
               kvadratBold(11, (x + 55) + leftMargin, (y + 26) + topMargin, float.Parse("3,7"), float.Parse("5"), e);

               seriaNumber(false, (x + 111), (y + 28), leftMargin, topMargin, font1, e);
           }
       }

       /// <summary>
       /// Preview button: saves, then shows page one in a modal ProsmotrForm.
       /// </summary>
       private void button4_Click(object sender, EventArgs e)
       {
           save();
           // Runs only after save() returns, so an exception from save() also skips the preview.
           if (saved != true)
           {
               saved = true;
           }

           ProsmotrForm form2 = new ProsmotrForm();
           preview = true;
           // New objects on each click, because adding the handler to the previous document again
           // would make PrintPage fire once for every earlier click.
           document = new PrintDocument();
           document11 = new PrintDocument();

           document.DocumentName = "Страница 1";
           document11.DocumentName = "Страница 1";



           // vidUFMS selects the layout: document11_PrintPage rendered through document11 when
           // true, otherwise document_PrintPage through document.
           if (MainForm.vidUFMS == true)
           {
               document11.PrintPage += new PrintPageEventHandler(document11_PrintPage);
               form2.printPreviewControl1.Document = document11;
           }
           else
           {
               document.PrintPage += new PrintPageEventHandler(document_PrintPage);
               form2.printPreviewControl1.Document = document;
           }

           form2.Text = "fms_lafc(DEMO) - Просмотр страницы №1";
           // A zoom of 1 shows the page at 100 percent.
           form2.printPreviewControl1.Zoom = double.Parse("1");
           // ShowDialog blocks until the preview window closes; the form is then disposed to
           // release its resources.
           form2.ShowDialog();
           form2.Dispose();
       }

       /// <summary>
       /// Print button: same save and layout choice as button4, but both layouts are attached to
       /// document, which printDialog1 edits and prints.
       /// </summary>
       private void button5_Click(object sender, EventArgs e)
       {
           save();
           if (saved != true)
           {
               saved = true;
           }

           preview = false;
           // AllowSomePages turns on the page-range option in the dialog; ShowHelp shows its Help
           // button.
           printDialog1.AllowSomePages = true;
           printDialog1.ShowHelp = true;
           document = new PrintDocument();
           document.DocumentName = "Страница 1";

           if (MainForm.vidUFMS == true)
           {
               document.PrintPage += new PrintPageEventHandler(document11_PrintPage);
           }
           else
           {
               document.PrintPage += new PrintPageEventHandler(document_PrintPage);
           }

           printDialog1.Document = document;
           DialogResult result = printDialog1.ShowDialog();
           // On Cancel nothing prints, although save() has already run.
           if (result == DialogResult.OK)
           {
               document.Print();
           }
       }

       /// <summary>
       /// Enables button3, button4 and button5 only when textBoxNameOrg1, textBoxFamily,
       /// textBoxAdres, textBoxFIO and textBoxNameOrgan1 all hold something besides whitespace. The
       /// first blank box found disables all three and returns. For example, spaces alone in
       /// textBoxAdres trim to "" and disable the buttons even when the other four are filled.
       /// </summary>
       private void textBoxFIO_TextChanged(object sender, EventArgs e)
       {
           if (textBoxNameOrg1.Text.Trim().Equals(""))
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFamily.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxAdres.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFIO.Text.Trim() == "")
           {
               button4.Enabled = false; ;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxNameOrgan1.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           button4.Enabled = true;
           button5.Enabled = true;
           button3.Enabled = true;
       }

       /// <summary>
       /// Same five-box check, run when textBoxNameOrgan1 changes, so editing any required box
       /// re-evaluates all five.
       /// </summary>
       private void textBoxNameOrgan1_TextChanged(object sender, EventArgs e)
       {
           if (textBoxNameOrg1.Text.Trim().Equals(""))
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFamily.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxAdres.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFIO.Text.Trim() == "")
           {
               button4.Enabled = false; ;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxNameOrgan1.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           button4.Enabled = true;
           button5.Enabled = true;
           button3.Enabled = true;
       }

       /// <summary>
       /// Same check for edits to textBoxNameOrg1; it is the first box tested in every handler.
       /// </summary>
       private void textBoxNameOrg1_TextChanged(object sender, EventArgs e)
       {
           if (textBoxNameOrg1.Text.Trim().Equals(""))
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFamily.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxAdres.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFIO.Text.Trim() == "")
           {
               button4.Enabled = false; ;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxNameOrgan1.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           button4.Enabled = true;
           button5.Enabled = true;
           button3.Enabled = true;
       }

       /// <summary>
       /// Same check for edits to textBoxFamily.
       /// </summary>
       private void textBoxFamily_TextChanged(object sender, EventArgs e)
       {
           if (textBoxNameOrg1.Text.Trim().Equals(""))
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFamily.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxAdres.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFIO.Text.Trim() == "")
           {
               button4.Enabled = false; ;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxNameOrgan1.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           button4.Enabled = true;
           button5.Enabled = true;
           button3.Enabled = true;
       }

       /// <summary>
       /// Same check for edits to textBoxAdres; the buttons come on only once the last of the five
       /// boxes becomes non-blank.
       /// </summary>
       private void textBoxAdres_TextChanged(object sender, EventArgs e)
       {
           if (textBoxNameOrg1.Text.Trim().Equals(""))
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFamily.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxAdres.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxFIO.Text.Trim() == "")
           {
               button4.Enabled = false; ;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           if (textBoxNameOrgan1.Text.Trim() == "")
           {
               button4.Enabled = false;
               button5.Enabled = false;
               button3.Enabled = false;
               return;
           }

           button4.Enabled = true;
           button5.Enabled = true;
           button3.Enabled = true;
       }
    }
}
