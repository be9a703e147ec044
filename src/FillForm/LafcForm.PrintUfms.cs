/*
 * Draws one page of a printed notice about foreign workers from rows of MainForm.dataSet1.
 * document11_PrintPage first picks the CHEL, ORG, ORGAN, LICO and ADRES rows: from list-box
 * selections, from the current grid row, or from the CHEL row's own foreign keys, depending on
 * MainForm's static flags. It then draws the page with margin-adjusted coordinates: a title chosen
 * by MainForm.privlechenie or MainForm.uvolnenie, character-grid fields, a status checkbox block
 * and a tear-off part. The tear-off part repeats the employer and recipient and adds the person's
 * identity block. lineOtr draws a dashed tear line with a caption, and fio lays out labelled grids
 * for a person's details in one of two layouts. Every helper takes the PrintPageEventArgs and adds
 * leftMargin and topMargin itself, so page offsets must be passed through unchanged.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
namespace FillForm
{
    public partial class LafcForm : System.Windows.Forms.Form
    // печать
    {
        /// <summary>
        /// Print handler for document11. It never sets e.HasMorePages, which defaults to false, so
        /// each print or preview run renders exactly this one page. It reads the static preview
        /// flag and resets it at the end, so a caller must set preview again before every preview
        /// render.
        /// </summary>
        public static void document11_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Set on every call, so the document name is fixed to the first-page label however the
            // print was started.
            document11.DocumentName = "Страница 1";
            // These fresh rows come from NewRow and are never added to their tables. When
            // MainForm.pusto is true no lookup happens, and the form is drawn from these unsaved
            // rows, so the fields print as whatever the new rows hold.
            DataRow rowOrg = MainForm.dataSet1.Tables["ORG"].NewRow();
            DataRow rowChel = MainForm.dataSet1.Tables["CHEL"].NewRow();
            DataRow rowAdres = MainForm.dataSet1.Tables["ADRES"].NewRow();
            DataRow rowLico = MainForm.dataSet1.Tables["LICO"].NewRow();
            DataRow rowOrgan = MainForm.dataSet1.Tables["ORGAN"].NewRow();
            // Three sources for the rows: new entry (neither prosmotr nor redact), editing
            // (redact), and viewing downloaded data (prosmotr). Each Find must hit an existing
            // key. Find returns null otherwise, and the first field read from that row throws.
            if (!MainForm.pusto)
            {
                if (!MainForm.prosmotr)
                {
                    // The new-entry and edit branches differ only in how the CHEL row is found.
                    // The ORG, ORGAN, LICO and ADRES lookups are identical in both.
                    if (!MainForm.redact)
                    {
                        // In the new-entry case the person is looked up by the key MainForm.idCHEL
                        // - 1. For example, idCHEL = 10 looks up key 9.
                        rowChel = MainForm.dataSet1.Tables["CHEL"].Rows.Find(MainForm.idCHEL - 1);
                        // Index 0 of listBoxOrg selects the key MainForm.idORG - 1. Any other
                        // index takes the key from the selected item of the companion
                        // listBoxOrgId, which must hold a boxed int, or the cast throws.
                        if (listBoxOrg.SelectedIndex == 0) { rowOrg = MainForm.dataSet1.Tables["ORG"].Rows.Find(MainForm.idORG - 1); }
                        else { rowOrg = MainForm.dataSet1.Tables["ORG"].Rows.Find((int)listBoxOrgId.SelectedItem); }
                        // Same rule as for ORG: index 0 uses MainForm.idORGAN - 1, otherwise
                        // listBoxNameOrgId supplies the int key.
                        if (listBoxNameOrg.SelectedIndex == 0) { rowOrgan = MainForm.dataSet1.Tables["ORGAN"].Rows.Find(MainForm.idORGAN - 1); }
                        else { rowOrgan = MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)listBoxNameOrgId.SelectedItem); }
                        // Index 0 uses MainForm.idLico - 1; otherwise the key comes from
                        // listBoxLicoId. rowLico is fetched but no field of it is drawn in this
                        // handler.
                        if (listBoxLico.SelectedIndex == 0) { rowLico = MainForm.dataSet1.Tables["LICO"].Rows.Find(MainForm.idLico - 1); }
                        else { rowLico = MainForm.dataSet1.Tables["LICO"].Rows.Find((int)listBoxLicoId.SelectedItem); }
                        // Index 0 uses MainForm.idAdres - 1; otherwise the key comes from
                        // listBoxAdresId. Like rowLico, rowAdres is not read further here.
                        if (listBoxAdres.SelectedIndex == 0) { rowAdres = MainForm.dataSet1.Tables["ADRES"].Rows.Find(MainForm.idAdres - 1); }
                        else { rowAdres = MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)listBoxAdresId.SelectedItem); }
                    }
                    else
                    {
                        // When editing, the person is the one in the grid's current row, keyed by
                        // its "ID" cell. That cell must hold an int, and dataGridView1 must have a
                        // current row, or this throws.
                        rowChel = MainForm.dataSet1.Tables["CHEL"].Rows.Find((int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
                        if (listBoxOrg.SelectedIndex == 0) { rowOrg = MainForm.dataSet1.Tables["ORG"].Rows.Find(MainForm.idORG - 1); }
                        else { rowOrg = MainForm.dataSet1.Tables["ORG"].Rows.Find((int)listBoxOrgId.SelectedItem); }
                        if (listBoxNameOrg.SelectedIndex == 0) { rowOrgan = MainForm.dataSet1.Tables["ORGAN"].Rows.Find(MainForm.idORGAN - 1); }
                        else { rowOrgan = MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)listBoxNameOrgId.SelectedItem); }
                        if (listBoxLico.SelectedIndex == 0) { rowLico = MainForm.dataSet1.Tables["LICO"].Rows.Find(MainForm.idLico - 1); }
                        else { rowLico = MainForm.dataSet1.Tables["LICO"].Rows.Find((int)listBoxLicoId.SelectedItem); }
                        if (listBoxAdres.SelectedIndex == 0) { rowAdres = MainForm.dataSet1.Tables["ADRES"].Rows.Find(MainForm.idAdres - 1); }
                        else { rowAdres = MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)listBoxAdresId.SelectedItem); }
                    }

                }
                else // просмотр из скачанных файлов
                {
                    // Viewing uses the grid's current row for the person, and the related rows
                    // follow from it rather than from the list boxes.
                    rowChel = MainForm.dataSet1.Tables["CHEL"].Rows.Find((int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value);
                    // ORGANIZATION_ID, ORGAN_ID, ADRES_ID and LICO_ID must each be non-null ints.
                    // A DBNull value fails the unboxing cast.
                    rowOrg = MainForm.dataSet1.Tables["ORG"].Rows.Find((int)rowChel["ORGANIZATION_ID"]);
                    rowOrgan = MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)rowChel["ORGAN_ID"]);
                    rowAdres = MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)rowChel["ADRES_ID"]);
                    rowLico = MainForm.dataSet1.Tables["LICO"].Rows.Find((int)rowChel["LICO_ID"]);
                }
            }
            float leftMargin;
            float topMargin;
            // Only preview output is shifted by the printer's hard margins. Printed output starts
            // at 0, 0, since the printer already cannot mark outside its printable area.
            if (preview==true) //верно для файлов только
            {
                // PrintableArea is in hundredths of an inch, and 1/100 in = 0.254 mm, so X = 25
                // gives 6.35 mm. float.Parse uses the current culture, so "0,254" reads as 0.254
                // only where the comma is the decimal separator. The same holds for every comma
                // literal below.
                leftMargin = e.PageSettings.PrintableArea.X * float.Parse("0,254");
                topMargin = e.PageSettings.PrintableArea.Y * float.Parse("0,254");
            }
            else
            {
                // для принтера
                leftMargin = 0;
                topMargin = 0;
            }
            // Every Font and the Pen created in this method are disposed together near the end.
            // Add any new one to that list.
            Font font1 = new Font("Microsoft Sans Serif", float.Parse("7,65"), FontStyle.Regular);
            Font font2 = new Font("Times New roman", float.Parse("10"), FontStyle.Regular);
            shapka(leftMargin, topMargin, font2, font2, e);  // шапка
            Font font3 = new Font("Microsoft Sans Serif", float.Parse("6"), FontStyle.Regular);
            Font font4 = new Font("Microsoft Sans Serif", float.Parse("7,65"), FontStyle.Bold);
            Font fonttab4 = new Font("Microsoft Sans Serif", float.Parse("7"), FontStyle.Bold);

            // Throughout the rest of the method, fixed coordinates are offset by leftMargin and
            // topMargin at each call, never by changing the Graphics transform.
            e.Graphics.DrawString("Утверждена постановлением Правительства Российской Федерации от 18", font3, Brushes.Black, float.Parse("115") + leftMargin, 2 + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("марта 2008 г. №183", font3, Brushes.Black, float.Parse("115") + leftMargin, 5 + topMargin, StringFormat.GenericDefault);
            // Exactly one title is drawn: privlechenie wins if both flags are set, and if neither
            // is set the title area stays blank.
            if (MainForm.privlechenie)
            {
                e.Graphics.DrawString("УВЕДОМЛЕНИЕ", fonttab4, Brushes.Black, float.Parse("94") + leftMargin, 8 + topMargin, StringFormat.GenericDefault);
                e.Graphics.DrawString("О ПРИВЛЕЧЕНИИ И ИСПОЛЬЗОВАНИИ ДЛЯ ОСУЩЕСТВЛЕНИЯ ТРУДОВОЙ ДЕЯТЕЛЬНОСТИ ИНОСТРАННЫХ", fonttab4, Brushes.Black, float.Parse("34") + leftMargin, 12 + topMargin, StringFormat.GenericDefault);
                e.Graphics.DrawString("ГРАЖДАН И (ИЛИ) ЛИЦ БЕЗ ГРАЖДАНСТВА, ПРИБЫВШИХ В РОССИЙСКУЮ ФЕДЕРАЦИЮ В ПОРЯДКЕ, НЕ", fonttab4, Brushes.Black, float.Parse("36") + leftMargin, 16 + topMargin, StringFormat.GenericDefault);
                e.Graphics.DrawString("ТРЕБУЮЩЕМ ПОЛУЧЕНИЯ ВИЗЫ, И ИМЕЮЩИХ РАЗРЕШЕНИЕ НА РАБОТУ", fonttab4, Brushes.Black, float.Parse("60") + leftMargin, 20 + topMargin, StringFormat.GenericDefault);
            }
            else if (MainForm.uvolnenie)
            {
                e.Graphics.DrawString("УВЕДОМЛЕНИЕ", fonttab4, Brushes.Black, float.Parse("94") + leftMargin, 8 + topMargin, StringFormat.GenericDefault);
                e.Graphics.DrawString("ОБ УВОЛЬНЕНИИ ИНОСТРАННЫХ ГРАЖДАН И (ИЛИ) ЛИЦ БЕЗ ГРАЖДАНСТВА,", fonttab4, Brushes.Black, float.Parse("54") + leftMargin, 12 + topMargin, StringFormat.GenericDefault);
                e.Graphics.DrawString("ПРИБЫВШИХ В РОССИЙСКУЮ ФЕДЕРАЦИЮ В ПОРЯДКЕ, НЕ ТРЕБУЮЩЕМ ПОЛУЧЕНИЯ", fonttab4, Brushes.Black, float.Parse("47") + leftMargin, 16 + topMargin, StringFormat.GenericDefault);
                e.Graphics.DrawString("ВИЗЫ, И ИМЕЮЩИХ РАЗРЕШЕНИЕ НА РАБОТУ", fonttab4, Brushes.Black, float.Parse("74") + leftMargin, 20 + topMargin, StringFormat.GenericDefault);
            }
            // Recipient block: two grid rows at y 29 and 36, filled from NAMEORGAN1 and NAMEORGAN2
            // of the ORGAN row.
            e.Graphics.DrawString("Настоящее уведомление представляется в адрес", font3, Brushes.Black, float.Parse("4") + leftMargin, 25 + topMargin, StringFormat.GenericDefault);
            // kvadratBold receives x and y with the margins already added. writeAlfavitBold below
            // receives raw coordinates plus the margins as separate arguments, so the two call
            // styles must not be mixed up.
            kvadratBold(45, float.Parse("4") + leftMargin, 29 + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            // strFiil turns the field text into the string array that writeAlfavitBold places. An
            // empty or DBNull field gives the text "" here.
            string[] letters = strFiil(rowOrgan["NAMEORGAN1"].ToString());
            // Text is placed 0.2 left of and 0.5 above its grid, at 3.8, 28.5 for the grid at 4,
            // 29. Every grid row below keeps the same offset, so moving a grid means moving its
            // text by the same amount.
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("28,5"), letters, leftMargin, topMargin, e);
            kvadratBold(45, float.Parse("4") + leftMargin, 36 + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            letters = strFiil(rowOrgan["NAMEORGAN2"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("35,5"), letters, leftMargin, topMargin, e);

            e.Graphics.DrawString("(наименование получателя настоящего уведомления: территориальный орган ФМС России, орган исполнительной власти, ведающий вопросами занятости населения в", font3, Brushes.Black, float.Parse("17") + leftMargin, float.Parse("43") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("соответствующем субъекте Российской Федерации)", font3, Brushes.Black, float.Parse("75") + leftMargin, float.Parse("46") + topMargin, StringFormat.GenericDefault);

            Font fontBold = new Font("Microsoft Sans Serif", float.Parse("7,65"), FontStyle.Bold);

            // Employer section. Each grid row sits 12 to 15 units below the previous one, with a
            // caption line drawn in the gap under it.
            e.Graphics.DrawString("1.Сведения о работодателе или заказчике работ (услуг)", fontBold, Brushes.Black, float.Parse("6") + leftMargin, float.Parse("53") + topMargin, StringFormat.GenericDefault);
            kvadratBold(45, float.Parse("4") + leftMargin, float.Parse("60") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            letters = strFiil(rowOrg["NAMEORG1"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("59,5"), letters, leftMargin, topMargin, e);
            kvadratBold(45, float.Parse("4") + leftMargin, float.Parse("67") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            letters = strFiil(rowOrg["NAMEORG2"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("66,5"), letters, leftMargin, topMargin, e);
            e.Graphics.DrawString("(наименование юридического лица, данные индивидуального предпринимателя или ФИО физического лица)", font3, Brushes.Black, float.Parse("44") + leftMargin, float.Parse("74") + topMargin, StringFormat.GenericDefault);
            kvadratBold(45, float.Parse("4") + leftMargin, float.Parse("79") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            letters = strFiil(rowOrg["EGRUP"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("78,5"), letters, leftMargin, topMargin, e);

            e.Graphics.DrawString("(номер свидетельства о внесении в Единый государственный реестр юридических лиц (ЕГРЮЛ) или Единый государственный реестр индивидуальных предпринимателей", font3, Brushes.Black, float.Parse("14") + leftMargin, float.Parse("86") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("(ЕГРИП))", font3, Brushes.Black, float.Parse("94") + leftMargin, float.Parse("89") + topMargin, StringFormat.GenericDefault);
            kvadratBold(45, float.Parse("4") + leftMargin, float.Parse("94") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            letters = strFiil(rowOrg["INN"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("93,5"), letters, leftMargin, topMargin, e);

            e.Graphics.DrawString("(номер свидетельства о постановке на учет в налоговом органе, ИНН юридического лица или индивидуального предпринимателя, код причины постановки на учет (КПП))", font3, Brushes.Black, float.Parse("14") + leftMargin, float.Parse("101") + topMargin, StringFormat.GenericDefault);
            kvadratBold(45, float.Parse("4") + leftMargin, float.Parse("106") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            letters = strFiil(rowOrg["URADRES"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("105,5"), letters, leftMargin, topMargin, e);

            e.Graphics.DrawString("(юридический адрес работодателя или заказчика работ (услуг))", font3, Brushes.Black, float.Parse("67") + leftMargin, float.Parse("113") + topMargin, StringFormat.GenericDefault);
            kvadratBold(45, float.Parse("4") + leftMargin, float.Parse("118") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            letters = strFiil(rowOrg["FACTADRES"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("117,5"), letters, leftMargin, topMargin, e);

            e.Graphics.DrawString("(фактический адрес работодателя или заказчика работ (услуг)", font3, Brushes.Black, float.Parse("67") + leftMargin, float.Parse("125") + topMargin, StringFormat.GenericDefault);
            // The legend reads "(mark … or …)" with an X cell at 158 and a bold V cell at 171
            // drawn between the words.
            e.Graphics.DrawString("Статус работодателя или заказчика работ (услуг)", font1, Brushes.Black, float.Parse("4") + leftMargin, float.Parse("128") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("(нужное отметить", font1, Brushes.Black, float.Parse("132") + leftMargin, float.Parse("128") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("или", font1, Brushes.Black, float.Parse("164") + leftMargin, float.Parse("128") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("):", font1, Brushes.Black, float.Parse("175") + leftMargin, float.Parse("128") + topMargin, StringFormat.GenericDefault);
            // The legend cell for "X" uses 3 by 5 sizing, while the status cells below use 3.7 by
            // 5.
            kvadrat(1, float.Parse("158") + leftMargin, float.Parse("126") + topMargin, 3, float.Parse("5"), e);
            // Both legend marks are drawn over their cells 0.5 left of each cell: 157.5 for the
            // cell at 158 and 170.5 for the cell at 171.
            string[] mark = strFiil("X");
            writeAlfavit(float.Parse("157,5"), 126, mark, leftMargin, topMargin, e);
            mark = strFiil("V");
            writeAlfavit(float.Parse("170,5"), 126, mark, leftMargin, topMargin, e);
            // Only the first flag that is true gets a mark, because the branches form an else-if
            // chain. TryParse on ToString() screens out DBNull, whose text is "" and does not
            // parse, before the unboxing cast.
            if (Boolean.TryParse(rowOrg["RUL"].ToString(), out _) && (Boolean)rowOrg["RUL"])//RUL - галочка на первой позиции России
            {
                mark = strFiil("V");
                writeAlfavit(float.Parse("4") - float.Parse("0,5"), float.Parse("132"), mark, leftMargin, topMargin, e);//RUL - галочка на первой позиции России
            }
            else if (Boolean.TryParse(rowOrg["RUL_SMESH"].ToString(), out _) && (Boolean)rowOrg["RUL_SMESH"])
            {
                // mark already holds "V" from the legend step above, so the later branches reuse
                // it without calling strFiil again.
                writeAlfavit(float.Parse("4") - float.Parse("0,5"), float.Parse("138"), mark, leftMargin, topMargin, e);
            }
            else if (Boolean.TryParse(rowOrg["IUL"].ToString(), out _) && (Boolean)rowOrg["IUL"])
            {
                // The marks sit at x 3.5, 0.5 left of the status cells at x 4, and step down 6
                // units per status: 132, 138, 144, 150, 156, 162.
                writeAlfavit(float.Parse("4") - float.Parse("0,5"), float.Parse("144"), mark, leftMargin, topMargin, e);
            }
            else if (Boolean.TryParse(rowOrg["RIP"].ToString(), out _) && (Boolean)rowOrg["RIP"])
            {
                writeAlfavit(float.Parse("4") - float.Parse("0,5"), float.Parse("150"), mark, leftMargin, topMargin, e);
            }
            else if (Boolean.TryParse(rowOrg["IIP"].ToString(), out _) && (Boolean)rowOrg["IIP"])
            {
                writeAlfavit(float.Parse("4") - float.Parse("0,5"), float.Parse("156"), mark, leftMargin, topMargin, e);
            }
            else if (Boolean.TryParse(rowOrg["FRG"].ToString(), out _) && (Boolean)rowOrg["FRG"])
            {
                writeAlfavit(float.Parse("4") - float.Parse("0,5"), float.Parse("162"), mark, leftMargin, topMargin, e);
            }
            else if (Boolean.TryParse(rowOrg["FIG"].ToString(), out _) && (Boolean)rowOrg["FIG"])
            {
                // FIG marks the second cell on the last status row: 4 - 0.5 + 104 = 107.5, which
                // is 0.5 left of the cell drawn at 108, 162.
                writeAlfavit(float.Parse("4") - float.Parse("0,5")+104, float.Parse("162"), mark, leftMargin, topMargin, e);
            }

            // Cells are drawn after the marks. The V legend cell and the seven status cells each
            // line up with a mark position above.
            kvadratBold(1, float.Parse("171") + leftMargin, float.Parse("126") + topMargin, 3, float.Parse("5"), e);
            kvadratBold(1, float.Parse("4") + leftMargin, float.Parse("132") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            kvadratBold(1, float.Parse("4") + leftMargin, float.Parse("138") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            kvadratBold(1, float.Parse("4") + leftMargin, float.Parse("144") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            kvadratBold(1, float.Parse("4") + leftMargin, float.Parse("150") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            kvadratBold(1, float.Parse("4") + leftMargin, float.Parse("156") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            kvadratBold(1, float.Parse("4") + leftMargin, float.Parse("162") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            kvadratBold(1, float.Parse("108") + leftMargin, float.Parse("162") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            // Each status caption starts at x 11, one unit below its cell's top at y 132 to 162.
            // The last one moves to x 115 beside the cell at 108.
            e.Graphics.DrawString("- российское юридическое лицо", font1, Brushes.Black, float.Parse("11") + leftMargin, float.Parse("133") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("- российское юридическое лицо с иностранными инвестициями (смешанный капитал)", font1, Brushes.Black, float.Parse("11") + leftMargin, float.Parse("139") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("- иностранное юридическое лицо", font1, Brushes.Black, float.Parse("11") + leftMargin, float.Parse("145") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("- российский гражданин, зарегистрированный в качестве индивидуального предпринимателя без образования юридического лица", font1, Brushes.Black, float.Parse("11") + leftMargin, float.Parse("151") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("- иностранный гражданин, зарегистрированный в качестве индивидуального предпринимателя без образования юридического лица", font1, Brushes.Black, float.Parse("11") + leftMargin, float.Parse("157") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("- физическое лицо - российский гражданин", font1, Brushes.Black, float.Parse("11") + leftMargin, float.Parse("163") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("- физическое лицо - иностранный гражданин", font1, Brushes.Black, float.Parse("115") + leftMargin, float.Parse("163") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("Основной вид экономической деятельности в соответствии с Общероссийским классификатором видов", font1, Brushes.Black, float.Parse("4") + leftMargin, float.Parse("168") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("экономической деятельности (ОКВЭД):", font1, Brushes.Black, float.Parse("4") + leftMargin, float.Parse("173") + topMargin, StringFormat.GenericDefault);
            // The OKVED text is free text rather than grid letters, so it uses its own font,
            // disposed with the others.
            Font fontOkvd = new Font("Comic Sans MS", 8, FontStyle.Regular);
            // OKVD1 is drawn at y 172 and its rule at y 176; OKVD2 at y 177 and its rule at y 181.
            // Each rule therefore lies just below its line of text.
            e.Graphics.DrawString(rowOrg["OKVD1"].ToString(), fontOkvd, Brushes.Black, float.Parse("59") + leftMargin, float.Parse("172") + topMargin, StringFormat.GenericDefault);
            System.Drawing.Pen line = new System.Drawing.Pen(Brushes.Black, float.Parse("0,1"));
            e.Graphics.DrawLine(line, float.Parse("60") + leftMargin, float.Parse("176") + topMargin, float.Parse("194") + leftMargin, float.Parse("176") + topMargin);
            e.Graphics.DrawString(rowOrg["OKVD2"].ToString(), fontOkvd, Brushes.Black, float.Parse("4") + leftMargin, float.Parse("177") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawLine(line, float.Parse("5") + leftMargin, float.Parse("181") + topMargin, float.Parse("196") + leftMargin, float.Parse("181") + topMargin);



            // Tear-off part. Its three-line header is fixed text and does not follow the
            // privlechenie/uvolnenie choice made for the main title.
            e.Graphics.DrawString("Отрывная часть бланка уведомления о привлечении и использовании  для осуществления трудовой деятельности", font4, Brushes.Black, float.Parse("21") + leftMargin, 185 + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("иностранных граждан и (или) лиц без гражданства, прибывших в Российскую Федерацию в порядке,", font4, Brushes.Black, float.Parse("31") + leftMargin, 188 + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("не требующем получения визы, и имеющих разрешение на работу", font4, Brushes.Black, float.Parse("59") + leftMargin, 191 + topMargin, StringFormat.GenericDefault);

            // Grids are drawn at y 200 and 206, and the org name halves are written 0.5 above them
            // at 199.5 and 205.5, as in the main part.
            e.Graphics.DrawString("Настоящим подтверждается, что работодателем или заказчиком работ (услуг)", font1, Brushes.Black, float.Parse("4") + leftMargin, 195 + topMargin, StringFormat.GenericDefault);
            kvadratBold(45, float.Parse("4") + leftMargin, 200 + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            kvadratBold(45, float.Parse("4") + leftMargin, 206 + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            letters = strFiil(rowOrg["NAMEORG1"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("199,5"), letters, leftMargin, topMargin, e);
            letters = strFiil(rowOrg["NAMEORG2"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("205,5"), letters, leftMargin, topMargin, e);
            e.Graphics.DrawString("(наименование юридического лица, данные индивидуального предпринимателя или ФИО физического лица)", font3, Brushes.Black, float.Parse("31") + leftMargin, float.Parse("211,5") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("в установленном порядке направлено в адрес:", font3, Brushes.Black, float.Parse("4") + leftMargin, float.Parse("214") + topMargin, StringFormat.GenericDefault);
            // The recipient grids at 217 and 223 repeat NAMEORGAN1 and NAMEORGAN2 from the same
            // ORGAN row used in the main part.
            kvadratBold(45, float.Parse("4") + leftMargin, float.Parse("217") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            kvadratBold(45, float.Parse("4") + leftMargin, float.Parse("223") + topMargin, float.Parse("3,7"), float.Parse("5"), e);
            letters = strFiil(rowOrgan["NAMEORGAN1"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("216,5"), letters, leftMargin, topMargin, e);
            letters = strFiil(rowOrgan["NAMEORGAN2"].ToString());
            writeAlfavitBold(float.Parse("4") - float.Parse("0,2"), float.Parse("222,5"), letters, leftMargin, topMargin, e);
            e.Graphics.DrawString("(наименование получателя настоящего уведомления: территориальный орган ФМС России, орган исполнительной власти, ведающий", font3, Brushes.Black, float.Parse("26") + leftMargin, float.Parse("229") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("вопросами занятости населения в соответствующем субъекте Российской Федерации)", font3, Brushes.Black, float.Parse("43") + leftMargin, float.Parse("231") + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("уведомление о привлечении и использовании иностранного гражданина или лица без гражданства", font1, Brushes.Black, float.Parse("4") + leftMargin, float.Parse("234") + topMargin, StringFormat.GenericDefault);

            // Person block with its top at y 238. The letters below are placed relative to xFio
            // and yFio, so they must move with the 4, 238 passed here.
            fioBold(true, 4, 238, leftMargin, topMargin, font1, e);
            // xFio = 3.8 and yFio = 237.5 apply the same 0.2-left, 0.5-up text offset used for the
            // other grids.
            float xFio = float.Parse("4") - float.Parse("0,2");
            float yFio = 238 - float.Parse("0,5");
            letters = strFiil(rowChel["FAMILY"].ToString());
            // Surname goes at x 20.8 on the first row. Each later row is 6 units lower: name and
            // patronymic at 243.5, sex and citizenship at 249.5, birth at 255.5, document at
            // 261.5, series and number at 267.5.
            writeAlfavitBold(xFio + 17, yFio, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["NAME"].ToString());
            // Name starts at 3.8 + 8.5 = 12.3 and patronymic at 3.8 + 116 = 119.8, both on the
            // second row.
            writeAlfavitBold(xFio + 7 + 2 - float.Parse("0,5"), yFio + 6, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["OTCH"].ToString());
            writeAlfavitBold(xFio + 116, yFio + 6, letters, leftMargin, topMargin, e);
            letters = strFiil("V");
            // An empty SEX_MALE, which includes DBNull, draws no mark. When SEX_MALE is false,
            // SEX_FAM is cast without that check, so it must then hold a boolean.
            if (rowChel["SEX_MALE"].ToString() != "")
            {
                if ((Boolean)rowChel["SEX_MALE"])
                {
                    writeAlfavitBold(xFio + 20, yFio + 12, letters, leftMargin, topMargin, e);
                }
                else if ((Boolean)rowChel["SEX_FAM"])
                {
                    // The female mark goes at 3.8 + 33 = 36.8 and the male mark at 23.8, 13 units
                    // apart, on the row at 249.5.
                    writeAlfavitBold(xFio + 32 + 1, yFio + 12, letters, leftMargin, topMargin, e);
                }
            }
            letters = strFiil(rowChel["GRAZHD"].ToString());
            // Citizenship starts at 3.8 + 64.4 = 68.2 on the sex row.
            writeAlfavitBold(xFio + 64 + 1 - float.Parse("0,6"), yFio + 12, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["GEBORENDIGIT"].ToString());
            // Birth day, month and year start at 36.8, 56.8 and 73.8.
            writeAlfavitBold(xFio + 9 + 1 + 23, yFio + 18, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["GEBORENMON"].ToString());
            writeAlfavitBold(xFio + 29 + 23 + 1, yFio + 18, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["GEBORENYAR"].ToString());
            writeAlfavitBold(xFio + 44 + 1 + 23 + 1 + 1, yFio + 18, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["GEBORENGOSUDAR"].ToString());
            // Place of birth starts at 3.8 + 124.5 = 128.3 on the birth-date row.
            writeAlfavitBold(xFio + 126 + 1 - 3 + float.Parse("0,5"), yFio + 18, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["PASPORTVID"].ToString());
            writeAlfavitBold(xFio + 61, yFio + 24, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["PASPORTINPUTDIGIT"].ToString());
            // Document issue day, month and year start at 3.8 + 117.5 = 121.3, 141.3 and 158.3,
            // after the document kind at 64.8.
            writeAlfavitBold(xFio + 9 + 1 + 106 - float.Parse("0,5") + 2, yFio + 24, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["PASPORTINPUTMON"].ToString());
            writeAlfavitBold(xFio + 29 + 106 - float.Parse("0,5") + 2 + 1, yFio + 24, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["PASPORTINPUTYAR"].ToString());
            writeAlfavitBold(xFio + 44 + 1 + 106 - float.Parse("0,5") + 2 + 1 + 1, yFio + 24, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["PASPORTSERIAL"].ToString());
            // Series starts at 16.8 and number at 56.8 on the last row.
            writeAlfavitBold(xFio + 9 + 3 + 1, yFio + 30, letters, leftMargin, topMargin, e);
            letters = strFiil(rowChel["PASPORTNUMBER"].ToString());
            writeAlfavitBold(xFio + 53, yFio + 30, letters, leftMargin, topMargin, e);
            // Only objects created in this method are disposed. shapka receives font2 but gets no
            // ownership of it.
            font1.Dispose();
            font2.Dispose();
            font3.Dispose();
            font4.Dispose();
            fonttab4.Dispose();
            fontBold.Dispose();
            fontOkvd.Dispose();
            line.Dispose();
            // Reset so the next render uses printer margins unless the caller sets preview again.
            preview = false;
        }

        /// <summary>
        /// Draws a dashed horizontal line at y 183 with a caption that fills the gap between two
        /// runs of dashes.
        /// </summary>
        public static void lineOtr(float leftMargin, float topMargin, Font font1, PrintPageEventArgs e)
        {
            System.Drawing.Pen pen = new System.Drawing.Pen(Brushes.Black, float.Parse("0,3"));
            // 37 dashes, each 0.5 long, repeat every 2.5 units: i = 0 spans 2 to 2.5 and i = 36
            // spans 92 to 92.5.
            for (int i = 0; i < 37; i++)
            {
                e.Graphics.DrawLine(pen, 2 + float.Parse("2,5") * i + leftMargin, float.Parse("183") + topMargin, float.Parse("2,5") + float.Parse("2,5") * i + leftMargin, float.Parse("183") + topMargin);
            }
            // The caption starts at x 92, at the end of the first run, and 2.5 units above the
            // line.
            e.Graphics.DrawString("линия отрыва", font1, Brushes.Black, float.Parse("92") + leftMargin, float.Parse("180,5") + topMargin, StringFormat.GenericDefault);
            // The second run resumes at 115: 35 dashes, with the last (i = 34) spanning 200 to
            // 200.5.
            for (int i = 0; i < 35; i++)
            {
                e.Graphics.DrawLine(pen, float.Parse("115") + float.Parse("2,5") * i + leftMargin, float.Parse("183") + topMargin, float.Parse("115,5") + float.Parse("2,5") * i + leftMargin, float.Parse("183") + topMargin);
            }
            pen.Dispose();
        }


        /// <summary>
        /// Draws labels and empty grids for a person's details, with the label column at x and the
        /// first row at y, plus margins. c selects the layout: true adds place of birth and the
        /// document kind, issue date and series/number rows; false draws a single document row with
        /// larger cells.
        /// </summary>
        public static void fio(bool c,float x,float y, float leftMargin,float topMargin, Font font1, PrintPageEventArgs e)
        {
            e.Graphics.DrawString("Фамилия", font1, Brushes.Black, x + leftMargin, y + topMargin, StringFormat.GenericDefault);
            // With x = 4 the surname grid starts at 22. "y - 1 + 1" keeps the grid top at y, level
            // with the label.
            kvadrat(41, x + 17+1+ leftMargin, y - 1+1 + topMargin, float.Parse("3"), float.Parse("3,5"),e);

            e.Graphics.DrawString("Имя", font1, Brushes.Black, x + leftMargin, y + 5 + topMargin, StringFormat.GenericDefault);
            kvadrat(21, x + 8+1 + leftMargin, y+1 + 4 + topMargin, float.Parse("3"), float.Parse("3,5"),e);

            e.Graphics.DrawString("Отчество", font1, Brushes.Black, x + 100 + leftMargin, y + 5 + topMargin, StringFormat.GenericDefault);
            kvadrat(18, x  + 118 + leftMargin, y+4+1 + topMargin, float.Parse("3"), float.Parse("3,5"),e);

            // The gender cells at x + 20 and x + 33 are each 3 by 3.5, beside the "муж" and "жен"
            // labels.
            e.Graphics.DrawString("Пол:", font1, Brushes.Black, x  + leftMargin, y + 10 + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("муж", font1, Brushes.Black, x + 10 + leftMargin, y + 10 + topMargin, StringFormat.GenericDefault);
            kvadrat(1, x + 19+1 + leftMargin, y + 9+1 + topMargin, float.Parse("3"), float.Parse("3,5"),e);
            e.Graphics.DrawString("жен", font1, Brushes.Black, x + 25 + leftMargin, y + 10 + topMargin, StringFormat.GenericDefault);
            kvadrat(1, x + 32+1 + leftMargin, y + 9+1 + topMargin, float.Parse("3"), float.Parse("3,5"),e);
            e.Graphics.DrawString(".", font1, Brushes.Black, x + 37 + leftMargin, y + 10 + topMargin, StringFormat.GenericDefault);
            e.Graphics.DrawString("Гражданство", font1, Brushes.Black, x + 40 + leftMargin, y + 10 + topMargin, StringFormat.GenericDefault);

            kvadrat(30, x + 64+1 + leftMargin, y + 9+1 + topMargin, float.Parse("3"), float.Parse("3,5"),e);

            // Birth-date labels sit 15 below y, and date draws its own fields starting at x + 29.
            e.Graphics.DrawString("Дата рождения:", font1, Brushes.Black, x  + leftMargin, y + 15 + topMargin, StringFormat.GenericDefault);
            date(true, x + 29, y + 15, leftMargin, topMargin, font1, e);
            e.Graphics.DrawString(".", font1, Brushes.Black, x + 94 + leftMargin, y + 15 + topMargin, StringFormat.GenericDefault);
            // In the c = true layout the document rows go at y + 21 and y + 27, and the
            // series/number block starts at the label column.
            if (c)
            {
                e.Graphics.DrawString("Место рождения", font1, Brushes.Black, x + 95 + leftMargin, y + 15 + topMargin, StringFormat.GenericDefault);
                kvadrat(16, x +126 + 1 - float.Parse("0,2") + leftMargin, y + 14+1 + topMargin, float.Parse("3"), float.Parse("3,5"),e);

                e.Graphics.DrawString("Документ, удостоверяющий личность: вид", font1, Brushes.Black, x  + leftMargin, y + 21 + topMargin, StringFormat.GenericDefault);
                kvadrat(7, x + 80+1 + leftMargin, y + 20+1 + topMargin, float.Parse("3"), float.Parse("3,5"),e);

                e.Graphics.DrawString("выдан:", font1, Brushes.Black, x + 112 + leftMargin, y + 21 + topMargin, StringFormat.GenericDefault);
                date(true, x + 125, y + 21, leftMargin, topMargin, font1, e);
                seriaNumber(false, x, y + 27, leftMargin, topMargin, font1, e);
            }
            else
            {
                // The c = false layout puts the document row lower, at y + 28. Its kind cells are
                // 4 by 5, starting at x + 55, with the grid top 2 units above the label.
                e.Graphics.DrawString("Документ, удостоверяющий личность: вид", font1, Brushes.Black, x  + leftMargin, y + 28 + topMargin, StringFormat.GenericDefault);
                // The series and number grids in this layout start at x + 111, on the same row as
                // the document kind.
                kvadrat(11, x + 55  + leftMargin, y+26+ topMargin, float.Parse("4"), float.Parse("5"),e);
                seriaNumber(false, x + 111, y + 28, leftMargin, topMargin, font1, e);
            }
        }

        
    }
}
