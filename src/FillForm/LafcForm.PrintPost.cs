/*
 * Draws one page of a printed notification form with GDI+, using rows from the shared MainForm
 * dataset. document_PrintPage is the PrintPage handler. It picks one row each from the CHEL, ORG,
 * ORGAN, ADRES and LICO tables according to MainForm's mode flags and the form's list boxes, then
 * lays out fixed text, box grids and field values at hard-coded coordinates. Field values are
 * split into one-character strings by strFiil so that writeAlfavitSmal can place them next to the
 * boxes drawn by kvadrat. The handler reads and then clears the static preview flag, so the flag
 * has to be set again before each print that should use the preview margins.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace FillForm
{
    ///<summary>
    /// Class LafcForm
    /// Класс LafcForm. класс печати
    ///</summary>
    public partial class LafcForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Draws a "Серия" caption, with a capital first letter when c is true and a lowercase one
        /// otherwise, followed by a run of bold boxes, then a "номер" caption and a second bold
        /// run; kvadratBold gets 6 for the first run and 12 for the second. x and y are form
        /// coordinates, the margins are added to every position here, and the boxes start 1 unit
        /// above the caption text (y - 1).
        /// </summary>
        public static void seriaNumberBold(bool c, float x, float y, float leftMargin, float topMargin, Font font1, PrintPageEventArgs e)
        {
            string seriya = "";
            if (c)
                seriya = "С";
            else
                seriya = "с";

            e.Graphics.DrawString(seriya + "ерия", font1, Brushes.Black, x + leftMargin, y + topMargin, new StringFormat());

            // The series boxes start 13 units to the right of x (9 + 3 + 1) and the number boxes
            // start at 53. Literals such as "3,7" are parsed with the current culture, so they
            // give 3.7 only where a comma is the decimal separator; every float.Parse of a comma
            // literal in this file depends on this.
            kvadratBold(6, x + 9 + 3 + 1 + leftMargin, y - 1 + topMargin, float.Parse("3,7") , float.Parse("5"), e);

            e.Graphics.DrawString("номер", font1, Brushes.Black, x + 38 + 3 + 0 + leftMargin, y + topMargin, new StringFormat());
            kvadratBold(12, x + 52 + 1 + leftMargin, y - 1 + topMargin, float.Parse("3,7"), float.Parse("5"), e);
        }

        /// <summary>
        /// Splits s into one-character strings in order, so "AB" gives ["A", "B"]. An empty string
        /// gives an empty array, so callers draw nothing for a blank field. Each pass takes the
        /// first character and then drops it from s, while the loop count stays fixed at the
        /// original length. The split works on UTF-16 chars, so a surrogate pair becomes two
        /// entries, and a null s throws at s.Length.
        /// </summary>
        public static string[] strFiil(string s)
        {
            string[] a = new string[s.Length];
            for (int i = 0; i < a.Length; i++)
            {
                a[i] = s.Substring(0, 1);
                s = s.Substring(1, s.Length - 1);
            }
            return a;
        }

        /// <summary>
        /// Prints the whole form as a single page. It first creates detached rows from each table
        /// with NewRow; these rows are never added to their tables. When MainForm.pusto is true
        /// they are the rows that get printed, and columns without a default read as DBNull, which
        /// converts to an empty string, so those fields come out blank.
        /// </summary>
        public static void document_PrintPage(object sender , PrintPageEventArgs e)
        {
            document.DocumentName = "Страница 1";
            System.Data.DataRow rORG = MainForm.dataSet1.Tables["ORG"].NewRow();
            System.Data.DataRow rCHEL = MainForm.dataSet1.Tables["CHEL"].NewRow();
            System.Data.DataRow rADRES = MainForm.dataSet1.Tables["ADRES"].NewRow();
            System.Data.DataRow rLICO = MainForm.dataSet1.Tables["LICO"].NewRow();
            System.Data.DataRow rORGAN = MainForm.dataSet1.Tables["ORGAN"].NewRow();
            // Three modes decide where the rows come from. With redact and prosmotr both false,
            // the person row is the one keyed MainForm.idCHEL - 1. With redact true, the person
            // row comes from the main grid. With prosmotr true, the person row comes from the grid
            // and the other four rows follow its foreign-key columns.
            if (!MainForm.pusto)
            {
                if (!MainForm.prosmotr)
                {
                    if (!MainForm.redact)
                    {
                        rCHEL = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.idCHEL - 1);
                        // In the first two modes each of the other four rows is chosen through its
                        // list box. Index 0 uses the MainForm counter minus one, so idORG 8 looks
                        // up key 7; any other index casts the selected item of the matching Id
                        // list box to int. Rows.Find returns null for a key that is absent and the
                        // fields are read later without a check, so the key has to exist.
                        if (listBoxOrg.SelectedIndex == 0)
                        {
                            rORG = MainForm.dataSet1.Tables["ORG"].Rows.Find(MainForm.idORG - 1);
                        }
                        else
                        {
                            rORG = MainForm.dataSet1.Tables["ORG"].Rows.Find((int)listBoxOrgId.SelectedItem);
                        }
                        if (listBoxNameOrg.SelectedIndex == 0)
                        {
                            rORGAN = MainForm.dataSet1.Tables["ORGAN"].Rows.Find(MainForm.idORGAN - 1);
                        }
                        else
                        {
                            rORGAN = MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)listBoxNameOrgId.SelectedItem);
                        }
                        if (listBoxLico.SelectedIndex == 0)
                        {
                            rLICO = MainForm.dataSet1.Tables["LICO"].Rows.Find(MainForm.idLico - 1);
                        }
                        else
                        {
                            rLICO = MainForm.dataSet1.Tables["LICO"].Rows.Find((int)listBoxLicoId.SelectedItem);
                        }
                        if (listBoxAdres.SelectedIndex == 0)
                        {
                            rADRES = MainForm.dataSet1.Tables["ADRES"].Rows.Find(MainForm.idAdres - 1);
                        }
                        else
                        {
                            rADRES = MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)listBoxAdresId.SelectedItem);
                        }
                    }
                    else
                    {
                        // The person key is the ID cell of the current row in
                        // MainForm.theInstance.dataGridView1, and that cell must hold a boxed int
                        // for the cast to succeed. The other four rows are chosen exactly as in
                        // the branch above.
                        rCHEL = MainForm.dataSet1.Tables["CHEL"].Rows.Find((int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
                        if (listBoxOrg.SelectedIndex == 0)
                        {
                            rORG = MainForm.dataSet1.Tables["ORG"].Rows.Find(MainForm.idORG - 1);
                        }
                        else
                        {
                            rORG = MainForm.dataSet1.Tables["ORG"].Rows.Find((int)listBoxOrgId.SelectedItem);
                        }
                        if (listBoxNameOrg.SelectedIndex == 0)
                        {
                            rORGAN = MainForm.dataSet1.Tables["ORGAN"].Rows.Find(MainForm.idORGAN - 1);
                        }
                        else
                        {
                            rORGAN = MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)listBoxNameOrgId.SelectedItem);
                        }
                        if (listBoxLico.SelectedIndex == 0)
                        {
                            rLICO = MainForm.dataSet1.Tables["LICO"].Rows.Find(MainForm.idLico - 1);
                        }
                        else
                        {
                            rLICO = MainForm.dataSet1.Tables["LICO"].Rows.Find((int)listBoxLicoId.SelectedItem);
                        }
                        if (listBoxAdres.SelectedIndex == 0)
                        {
                            rADRES = MainForm.dataSet1.Tables["ADRES"].Rows.Find(MainForm.idAdres - 1);
                        }
                        else
                        {
                            rADRES = MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)listBoxAdresId.SelectedItem);
                        }
                    }
                }
                else
                {
                    // The grid's current person row drives this branch: its ORGANIZATION_ID,
                    // ORGAN_ID, ADRES_ID and LICO_ID columns are cast to int and used as keys, so
                    // the list boxes play no part here.
                    rCHEL = MainForm.dataSet1.Tables["CHEL"].Rows.Find((int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
                    rORG = MainForm.dataSet1.Tables["ORG"].Rows.Find((int)rCHEL["ORGANIZATION_ID"]);
                    rORGAN = MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)rCHEL["ORGAN_ID"]);
                        rADRES = MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)rCHEL["ADRES_ID"]);
                        rLICO = MainForm.dataSet1.Tables["LICO"].Rows.Find((int)rCHEL["LICO_ID"]);
                }
            }
            float leftMargin;
            float topMargin;
            // PrintableArea is measured in hundredths of an inch, and multiplying by 0.254
            // converts it to millimetres, so X = 25 gives 6.35. When not previewing, both margins
            // start at 0. Every position below adds these margins.
            if (preview)
            {
                leftMargin = e.PageSettings.PrintableArea.X * float.Parse("0,254");
                topMargin = e.PageSettings.PrintableArea.Y * float.Parse("0,254");
            }
            else
            {
                leftMargin = 0;
                topMargin = 0;
            }

            Font fontar2 = new Font("Times New roman" , float.Parse("10"), FontStyle.Regular);
            Font fontar2okt = new Font("Times New roman", float.Parse("12"), FontStyle.Regular);
            Font fontar2okt1 = new Font("Times New roman", float.Parse("11"), FontStyle.Bold);
            // Moves the header and the upper sections 3 units to the left; the 3 is added back
            // before the person fields near the end.
            leftMargin -= 3;
            shapka(leftMargin, topMargin, fontar2, fontar2, e);
            Font fontar2okt2 = new Font("Times New roman", float.Parse("9,8"), FontStyle.Bold);
            Font font4 = new Font("Times New roman", float.Parse("10"), FontStyle.Bold);

            e.Graphics.DrawString("УТВЕРЖДЕНА", fontar2okt, Brushes.Black, 140 + leftMargin, 14 + topMargin, new StringFormat());
            e.Graphics.DrawString("постановлением Правительства", fontar2okt, Brushes.Black, 125 + leftMargin, 18 + topMargin, new StringFormat());
            e.Graphics.DrawString("Российской федерации", fontar2okt, Brushes.Black, 133 + leftMargin, 22 + topMargin, new StringFormat());
            e.Graphics.DrawString("от 18 марта 2008 г. №183", fontar2okt, Brushes.Black, 130 + leftMargin, 26 + topMargin, new StringFormat());

            // Moves the title and section 1 up by 10 units. Two later += 5 steps bring the offset
            // back to zero by the tear-off part.
            topMargin -= 10;

            // privlechenie is checked first and uvolnenie second. When neither flag is true no
            // title is drawn, but the rest of the page still prints.
            if (MainForm.privlechenie == true)
            {
                e.Graphics.DrawString("УВЕДОМЛЕНИЕ", fontar2okt2, Brushes.Black, 88 + leftMargin, 47 + topMargin, new StringFormat());
                e.Graphics.DrawString("О ПРИВЛЕЧЕНИИ И ИСПОЛЬЗОВАНИИ ДЛЯ ОСУЩЕСТВЛЕНИЯ ТРУДОВОЙ ДЕЯТЕЛЬНОСТИ", fontar2okt2, Brushes.Black, 22 + leftMargin, 51 + topMargin, new StringFormat());
                e.Graphics.DrawString("ИНОСТРАННЫХ ГРАЖДАН И (ИЛИ) ЛИЦ БЕЗ ГРАЖДАНСТВА, ПРИБЫВШИХ В РОССИЙСКУЮ ФЕДЕРАЦИЮ", fontar2okt2, Brushes.Black, 8 + leftMargin, 55 + topMargin, new StringFormat());
                e.Graphics.DrawString("В ПОРЯДКЕ, НЕ ТРЕБУЮЩЕМ ПОЛУЧЕНИЯ ВИЗЫ, И ИМЕЮЩИХ РАЗРЕШЕНИЕ НА РАБОТУ", fontar2okt2, Brushes.Black, 23 + leftMargin, 59 + topMargin, new StringFormat());
            }
            else if (MainForm.uvolnenie == true)
            {
                //Печать заголовка первой страницы формы
                e.Graphics.DrawString("УВЕДОМЛЕНИЕ", fontar2okt2, Brushes.Black, 88 + leftMargin, 47 + topMargin, new StringFormat());
                e.Graphics.DrawString("ОБ УВОЛЬНЕНИИ ИНОСТРАННЫХ ГРАЖДАН И (ИЛИ) ЛИЦ БЕЗ ГРАЖДАНСТВА,", fontar2okt2, Brushes.Black, 37 + leftMargin, 51 + topMargin, new StringFormat());
                e.Graphics.DrawString("ПРИБЫВШИХ В РОССИЙСКУЮ ФЕДЕРАЦИЮ В ПОРЯДКЕ, НЕ ТРЕБУЮЩЕМ", fontar2okt2, Brushes.Black, 40 + leftMargin, 55 + topMargin, new StringFormat());
                e.Graphics.DrawString("ПОЛУЧЕНИЯ ВИЗЫ, И ИМЕЮЩИХ РАЗРЕШЕНИЕ НА РАБОТУ", fontar2okt2, Brushes.Black, 55 + leftMargin, 59 + topMargin, new StringFormat());
            }

            e.Graphics.DrawString("Настоящее уведомление представляется в адрес", fontar2okt, Brushes.Black, 6 + leftMargin, 63 + topMargin, new StringFormat());
            // Each value row draws its boxes with kvadrat and then the characters with
            // writeAlfavitSmal at a y 0.5 higher (68 against 67.5). kvadrat receives positions
            // with the margins already added, while writeAlfavitSmal gets bare coordinates with
            // the margins passed separately.
            kvadrat(45, 6 + leftMargin, 68 + topMargin, 3, float.Parse("3,5"), e);
            string[] letters = strFiil(rORGAN["NAMEORGAN1"].ToString());
            writeAlfavitSmal(6, float.Parse("67,5"), letters, leftMargin, topMargin, e);
            kvadrat(45, 6 + leftMargin, 73 + topMargin, 3, float.Parse("3,5"), e);
            letters = strFiil(rORGAN["NAMEORGAN2"].ToString());
            writeAlfavitSmal(6, float.Parse("72,5"), letters, leftMargin, topMargin, e);
            // Pushes the recipient caption and all of section 1 down by 5, so the net upward shift
            // there becomes 5.
            topMargin += 5;
            e.Graphics.DrawString("(наименование получателя настоящего уведомления: территориальный орган ФМС России, орган исполнительной власти,", fontar2, Brushes.Black, 10 + leftMargin, 72 + topMargin, new StringFormat());
            e.Graphics.DrawString("ведающий вопросами занятости населения в соответствующем субъекте Российской Федерации)", fontar2, Brushes.Black, 29 + leftMargin, 75 + topMargin, new StringFormat());
            
            e.Graphics.DrawString("1.Сведения о работодателе или заказчике работ (услуг)", fontar2okt1, Brushes.Black, 6 + leftMargin, 78 + topMargin, new StringFormat());
            kvadrat(45, 6 + leftMargin, 83 + topMargin, 3, float.Parse("3,5"), e);
            letters = strFiil(rORG["NAMEORG1"].ToString());
            writeAlfavitSmal(6, float.Parse("82,5"), letters, leftMargin, topMargin, e);
            kvadrat(45, 6 + leftMargin, 88 + topMargin, 3, float.Parse("3,5"), e);
            letters = strFiil(rORG["NAMEORG2"].ToString());
            writeAlfavitSmal(6, float.Parse("87,5"), letters, leftMargin, topMargin, e);

            e.Graphics.DrawString("(наименование юридического лица, данные индивидуального предпринимателя или ФИО физического лица)", fontar2, Brushes.Black, 20 + leftMargin, float.Parse("91,5") + topMargin, new StringFormat());
            // The EGRUP, INN, URADRES and FACTADRES rows each use a single line of boxes. The
            // characters go 0.5 above each box row, for example 95 over 95.5 and 106 over 106.5.
            kvadrat(45, 6 + leftMargin, float.Parse("95,5") + topMargin, 3, float.Parse("3,5"), e);
            letters = strFiil(rORG["EGRUP"].ToString());
            writeAlfavitSmal(6, float.Parse("95"), letters, leftMargin, topMargin, e);

            e.Graphics.DrawString("(номер свидетельства о внесении в Единый государственный реестр юридических лиц (ЕГРЮЛ) или Единый государственный", fontar2, Brushes.Black, 6 + leftMargin, 99 + topMargin, new StringFormat());
            e.Graphics.DrawString("реестр индивидуальных предпринимателей (ЕГРИП))", fontar2, Brushes.Black, 56 + leftMargin, 102 + topMargin, new StringFormat());
            kvadrat(45, 6 + leftMargin, float.Parse("106,5") + topMargin, 3, float.Parse("3,5"), e);
            letters = strFiil(rORG["INN"].ToString());
            writeAlfavitSmal(6, float.Parse("106"), letters, leftMargin, topMargin, e);
            // A slightly smaller 9.5 pt font is used for the long INN caption.
            Font fontar95 = new Font("Times New roman", float.Parse("9,5"), FontStyle.Regular);
            e.Graphics.DrawString("(номер свидетельства о постановке на учет в налоговом органе, ИНН юридического лица или индивидуального предпринимателя,", fontar95, Brushes.Black, 8 + leftMargin, 110 + topMargin, new StringFormat());
            e.Graphics.DrawString("код причины постановки на учет (КПП))", fontar95, Brushes.Black, 72 + leftMargin, 113 + topMargin, new StringFormat());

            kvadrat(45, 6 + leftMargin, 117 + topMargin, 3, float.Parse("3,5"), e);
            letters = strFiil(rORG["URADRES"].ToString());
            writeAlfavitSmal(6, float.Parse("116,5"), letters, leftMargin, topMargin, e);

            e.Graphics.DrawString("(юридический адрес работодателя или заказчика работ (услуг))", fontar2, Brushes.Black, 55 + leftMargin, float.Parse("120,5") + topMargin, new StringFormat());
            kvadrat(45, 6 + leftMargin, 125 + topMargin, 3, float.Parse("3,5"), e);
            letters = strFiil(rORG["FACTADRES"].ToString());
            writeAlfavitSmal(6, float.Parse("124,5"), letters, leftMargin, topMargin, e);
            e.Graphics.DrawString("(фактический адрес работодателя или заказчика работ (услуг)", fontar2, Brushes.Black, 55 + leftMargin, float.Parse("128,5") + topMargin, new StringFormat());

            //галочки
            e.Graphics.DrawString("Статус работодателя или заказчика работ (услуг)", fontar2okt, Brushes.Black, 6 + leftMargin, 132 + topMargin, new StringFormat());
            e.Graphics.DrawString("(нужное отметить", fontar2okt, Brushes.Black, 144 + leftMargin, 132 + topMargin, new StringFormat());
            e.Graphics.DrawString("или", fontar2okt, Brushes.Black, 181 + leftMargin, 132 + topMargin, new StringFormat());
            e.Graphics.DrawString("):", fontar2okt, Brushes.Black, 193 + leftMargin, 132 + topMargin, new StringFormat());

            //галочки
            kvadrat(1, 178 + leftMargin, 131 + topMargin, 3, 5, e);
            string[] mark = strFiil("X");
            writeAlfavit(float.Parse("177,5"), 131, mark, leftMargin, topMargin, e);

            kvadrat(1, 190 + leftMargin, 131 + topMargin, 3, 5, e);
            mark = strFiil("V");
            writeAlfavit(float.Parse("189,5") , 131, mark, leftMargin, topMargin, e);
            // The else-if chain marks only the first status flag that is true, even when several
            // are set. Each flag's text goes through bool.TryParse first, so an empty DBNull value
            // or non-boolean text skips the cast, which would otherwise throw. Each mark sits 0.5
            // above and left of its box: 136.5 for the box at 137, 140.5 for 141, and so on down
            // to 164.5 for 165. FIG uses x 6 - 0.5 + 104 = 109.5 for the box at 110. In the later
            // branches mark still holds the "V" set for the legend.
            if (bool.TryParse(rORG["RUL"].ToString(), out _) && (Boolean)rORG["RUL"] == true)
            {
                mark = strFiil("V");
                writeAlfavitSmal(6 - float.Parse("0,5"), float.Parse("136,5"), mark, leftMargin, topMargin, e);
            }
            else if (bool.TryParse(rORG["RUL_SMESH"].ToString(), out _) && (Boolean)rORG["RUL_SMESH"] == true)
            {
                writeAlfavitSmal(6 - float.Parse("0,5"), float.Parse("140,5"), mark, leftMargin, topMargin, e);
            }
            else if (bool.TryParse(rORG["IUL"].ToString(), out _) && (Boolean)rORG["IUL"] == true)
            {
                writeAlfavitSmal(6 - float.Parse("0,5"), float.Parse("144,5"), mark, leftMargin, topMargin, e);
            }
            else if (bool.TryParse(rORG["RIP"].ToString(), out _) && (Boolean)rORG["RIP"] == true)
            {
                writeAlfavitSmal(6 - float.Parse("0,5"), float.Parse("148,5"), mark, leftMargin, topMargin, e);
            }
            else if (bool.TryParse(rORG["IIP"].ToString(), out _) && (Boolean)rORG["IIP"] == true)
            {
                writeAlfavitSmal(6 - float.Parse("0,5"), float.Parse("156,5"), mark, leftMargin, topMargin, e);
            }
            else if (bool.TryParse(rORG["FRG"].ToString(), out _) && (Boolean)rORG["FRG"] == true)
            {
                writeAlfavitSmal(6 - float.Parse("0,5"), float.Parse("164,5"), mark, leftMargin, topMargin, e);
            }
            else if (bool.TryParse(rORG["FIG"].ToString(), out _) && (Boolean)rORG["FIG"] == true)
            {
                writeAlfavitSmal(6 - float.Parse("0,5") + 104, float.Parse("164,5"), mark, leftMargin, topMargin, e);
            }

            // The status boxes are 4 units apart, except that the two entrepreneur options wrap
            // onto a second text line, so the boxes jump by 8 (149 to 157, 157 to 165). The two
            // "physical person" options share one line at x 6 and x 110.
            kvadrat(1, 6 + leftMargin, 137 + topMargin, 2, 3, e);
            e.Graphics.DrawString("- российское юридическое лицо", fontar2okt, Brushes.Black, 6 + 5 + leftMargin, 136 + topMargin, new StringFormat());
            kvadrat(1, 6 + leftMargin, 141 + topMargin, 2, 3, e);
            e.Graphics.DrawString("- российское юридическое лицо с иностранными инвестициями (смешанный капитал)", fontar2okt, Brushes.Black, 6+5 + leftMargin, 140 + topMargin, new StringFormat());
            kvadrat(1, 6 + leftMargin, 145 + topMargin, 2, 3, e);
            e.Graphics.DrawString("- иностранное юридическое лицо", fontar2okt, Brushes.Black, 6 + 5 + leftMargin, 144 + topMargin, new StringFormat());
            kvadrat(1, 6 + leftMargin, 149 + topMargin, 2, 3, e);
            e.Graphics.DrawString("- российский гражданин, зарегистрированный в качестве индивидуального предпринимателя без", fontar2okt, Brushes.Black, 6+5 + leftMargin, 148 + topMargin, new StringFormat());
            e.Graphics.DrawString("образования юридического лица", fontar2okt, Brushes.Black, 6 + leftMargin, 152 + topMargin, new StringFormat());
            kvadrat(1, 6 + leftMargin, 157 + topMargin, 2, 3, e);
            e.Graphics.DrawString(" - иностранный гражданин, зарегистрированный в качестве индивидуального предпринимателя без", fontar2okt, Brushes.Black, 6+8 + leftMargin, 156 + topMargin, new StringFormat());
            e.Graphics.DrawString("образования юридического лица", fontar2okt, Brushes.Black, 6 + leftMargin, 160 + topMargin, new StringFormat());
            kvadrat(1, 6 + leftMargin, 165 + topMargin, 2, 3, e);
            e.Graphics.DrawString("- физическое лицо - российский гражданин", fontar2okt, Brushes.Black, 6+5 + leftMargin, 164 + topMargin, new StringFormat());
            kvadrat(1, 110 + leftMargin, 165 + topMargin, 2, 3, e);
            e.Graphics.DrawString("- физическое лицо - иностранный гражданин", fontar2okt, Brushes.Black, 110+5 + leftMargin, 164 + topMargin, new StringFormat());
            e.Graphics.DrawString("Основной вид экономической деятельности в соответствии с Общероссийским классификатором видов", fontar2okt, Brushes.Black, 6 + leftMargin, 168 + topMargin, new StringFormat());
            e.Graphics.DrawString("экономической деятельности (ОКВЭД):", fontar2okt, Brushes.Black, 6 + leftMargin, 172 + topMargin, new StringFormat());
            // The OKVD values are drawn as free text in 8 pt Comic Sans over thin 0.1-wide rules,
            // not in boxes. The first value starts after the caption at x 79 and the second spans
            // the full width on the next line.
            Font fontOkvd = new Font("Comic Sans MS", 8, FontStyle.Regular);
            Pen line = new Pen(Brushes.Black, float.Parse("0,1"));
            e.Graphics.DrawString(rORG["OKVD1"].ToString(), fontOkvd, Brushes.Black, 79 + leftMargin, 172 + topMargin, new StringFormat());
            e.Graphics.DrawLine(line, 79 + leftMargin, 176 + topMargin, 194 + leftMargin, 176 + topMargin);

            e.Graphics.DrawString(rORG["OKVD2"].ToString(), fontOkvd, Brushes.Black, 6 + leftMargin, 179 + topMargin, new StringFormat());
            e.Graphics.DrawLine(line, 7 + leftMargin, 183 + topMargin, 196 + leftMargin, 183 + topMargin);

            // Starts the tear-off part; this second += 5 brings the total vertical offset back to
            // zero (-10 + 5 + 5).
            topMargin += 5;
            e.Graphics.DrawString("Отрывная часть бланка уведомления о привлечении и использовании  для осуществления трудовой деятельности", font4, Brushes.Black, 11 + leftMargin, 185 + topMargin, new StringFormat());
            e.Graphics.DrawString("иностранных граждан и (или) лиц без гражданства, прибывших в Российскую Федерацию в порядке,", font4, Brushes.Black, 21 + leftMargin, 189 + topMargin, new StringFormat());
            e.Graphics.DrawString("не требующем получения визы, и имеющих разрешение на работу", font4, Brushes.Black, 49 + leftMargin, 193 + topMargin, new StringFormat());

            e.Graphics.DrawString("Настоящим подтверждается, что работодателем или заказчиком работ (услуг)", fontar2okt, Brushes.Black, 6 + leftMargin, 197 + topMargin, new StringFormat());
            // The tear-off part repeats the organisation and recipient names from the upper part.
            // Both box rows are drawn before the text is written into them.
            kvadrat(45, 6 + leftMargin, 202 + topMargin, 3, float.Parse("3,5"), e);
            kvadrat(45, 6 + leftMargin, 207 + topMargin, 3, float.Parse("3,5"), e);
            letters = strFiil(rORG["NAMEORG1"].ToString());
            writeAlfavitSmal(6, float.Parse("201,5"), letters, leftMargin, topMargin, e);
            letters = strFiil(rORG["NAMEORG2"].ToString());
            writeAlfavitSmal(6, float.Parse("206,5"), letters, leftMargin, topMargin, e);
            e.Graphics.DrawString("(наименование юридического лица, данные индивидуального предпринимателя или ФИО физического лица)", fontar2, Brushes.Black, 21 + leftMargin, 211 + topMargin, new StringFormat());
            e.Graphics.DrawString("в установленном порядке направлено в адрес:", fontar2okt, Brushes.Black, 6 + leftMargin, 214 + topMargin, new StringFormat());
            kvadrat(45, 6 + leftMargin, 219 + topMargin, 3, float.Parse("3,5"), e);
            kvadrat(45, 6 + leftMargin, 224 + topMargin, 3, float.Parse("3,5"), e);
            letters = strFiil(rORGAN["NAMEORGAN1"].ToString());
            writeAlfavitSmal(6, float.Parse("218,5"), letters, leftMargin, topMargin, e);
            letters = strFiil(rORGAN["NAMEORGAN2"].ToString());
            writeAlfavitSmal(6, float.Parse("223,5"), letters, leftMargin, topMargin, e);
            e.Graphics.DrawString("(наименование получателя настоящего уведомления: территориальный орган ФМС России, орган исполнительной власти,", fontar2, Brushes.Black, 14 + leftMargin, 227 + topMargin, new StringFormat());
            e.Graphics.DrawString("ведающий вопросами занятости населения в соответствующем субъекте Российской Федерации)", fontar2, Brushes.Black, 33 + leftMargin, 231 + topMargin, new StringFormat());
            e.Graphics.DrawString("уведомление о привлечении и использовании иностранного гражданина или лица без гражданства", fontar2okt, Brushes.Black, 6 + leftMargin, 234 + topMargin, new StringFormat());

            // fio is called with true, the base point (6, 239), the margins and the 12 pt font;
            // the person values below are placed against that base.
            fio(true, 6, 239, leftMargin, topMargin, fontar2okt, e);

            // The person fields are positioned from a base of xFio = 3.6 and yFio = 238.5.
            // Restoring leftMargin by 3 places them on the unshifted margin. For example, FAMILY
            // goes at x 3.6 + 17 + 0.3 = 20.9, NAME at y 243.5, and OTCH at x 120.9 on the same
            // line as NAME.
            float xFio = 3 + float.Parse("0,6");
            float yFio = 239 - float.Parse("0,5");
            leftMargin += 3;

            
            letters = strFiil(rCHEL["FAMILY"].ToString());
            writeAlfavitSmal(xFio + 17 + float.Parse("0,3"), yFio, letters, leftMargin, topMargin, e);
            letters = strFiil(rCHEL["NAME"].ToString());
            writeAlfavitSmal(xFio + 8 + float.Parse("0,3"), yFio + 5, letters, leftMargin, topMargin, e);
            letters = strFiil(rCHEL["OTCH"].ToString());
            writeAlfavitSmal(xFio + 118 - 1 + float.Parse("0,3"), yFio + 5, letters, leftMargin, topMargin, e);

            mark = strFiil("V");
            // The check for empty text skips the sex mark when SEX_MALE is DBNull. SEX_FAM is read
            // only when SEX_MALE is false. The male mark goes at x 3.6 + 20 - 0.5 = 23.1 and the
            // female mark at 36.1.
            if (rCHEL["SEX_MALE"].ToString() != "")
            {
                if ((Boolean)rCHEL["SEX_MALE"])
                {
                    writeAlfavitSmal(xFio + 20 - float.Parse("0,5"), yFio + 10, mark, leftMargin, topMargin, e);
                }
                else
                {
                    if ((Boolean)rCHEL["SEX_FAM"])
                        writeAlfavitSmal(xFio + 33 - float.Parse("0,5"), yFio + 10, mark, leftMargin, topMargin, e);
                }
            }
            letters = strFiil(rCHEL["GRAZHD"].ToString());
            writeAlfavitSmal(xFio + 65 - 1 + float.Parse("0,3"), yFio + 10, letters, leftMargin, topMargin, e);

            // The birth date parts (day, month, year) sit at offsets 12, 34 and 49 from a base of
            // 29 on y 253.5. The passport issue date below reuses the same offsets from a base of
            // 125 on y 259.5, so both dates keep gaps of 22 and 15.
            letters = strFiil(rCHEL["GEBORENDIGIT"].ToString());
            writeAlfavitSmal(xFio + 12 + 29, yFio + 15, letters, leftMargin, topMargin, e);
            letters = strFiil(rCHEL["GEBORENMON"].ToString());
            writeAlfavitSmal(xFio + 34 + 29, yFio + 15, letters, leftMargin, topMargin, e);
            letters = strFiil(rCHEL["GEBORENYAR"].ToString());
            writeAlfavitSmal(xFio + 49 + 29, yFio + 15, letters, leftMargin, topMargin, e);
            letters = strFiil(rCHEL["GEBORENGOSUDAR"].ToString());
            writeAlfavitSmal(xFio + 126 + float.Parse("0,1"), yFio + 15, letters, leftMargin, topMargin, e);
            letters = strFiil(rCHEL["PASPORTVID"].ToString());
            writeAlfavitSmal(xFio + 80 + float.Parse("0,3"), yFio + 21, letters, leftMargin, topMargin, e);

            letters = strFiil(rCHEL["PASPORTINPUTDIGIT"].ToString());
            writeAlfavitSmal(xFio + 12 + 125, yFio + 21, letters, leftMargin, topMargin, e);
            letters = strFiil(rCHEL["PASPORTINPUTMON"].ToString());
            writeAlfavitSmal(xFio + 34 + 125, yFio + 21, letters, leftMargin, topMargin, e);
            letters = strFiil(rCHEL["PASPORTINPUTYAR"].ToString());
            writeAlfavitSmal(xFio + 49 + 125, yFio + 21, letters, leftMargin, topMargin, e);
             
            // The series and number go at x offsets 12.3 and 52.3 on y 265.5. These offsets mirror
            // the box offsets of 13 and 53 used in seriaNumberBold.
            letters = strFiil(rCHEL["PASPORTSERIAL"].ToString());
            writeAlfavitSmal(xFio + 9 + 3 + float.Parse("0,3"), yFio + 27, letters, leftMargin, topMargin, e);
            letters = strFiil(rCHEL["PASPORTNUMBER"].ToString());
            writeAlfavitSmal(xFio + 52 + float.Parse("0,3"), yFio + 27, letters, leftMargin, topMargin, e);
             
            // The fonts and pen are created anew on every call, so they are disposed here once
            // drawing is done.
            fontar2.Dispose();
            fontar2okt.Dispose();
            fontar2okt1.Dispose();
            fontar2okt2.Dispose();
            font4.Dispose();
            fontar95.Dispose();
            fontOkvd.Dispose();
            line.Dispose();
            // Clears preview, so a later print uses zero margins unless the flag is set again.
            // HasMorePages is never set and defaults to false, so the document ends after this one
            // page.
            preview = false;
        }
    }
}
