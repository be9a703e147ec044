/*
 * Collects what the user typed on the form's first tab into new rows of the shared MainForm
 * dataset tables ADRES and CHEL, stores them, and hands each row to WriteXML.write. Each TextBox
 * or ComboBox is matched to a column by dropping its name prefix and upper-casing the rest. Each
 * visible list box has a parallel Id list box kept at the same index, and index 0 stands for a new
 * record. Load sets upper-case input and preselects those lists from the main grid's current row.
 * The static print helpers draw cell boxes, letters one per cell, date fields and series/number
 * fields in millimetres.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace FillForm
{
	public partial class LafcForm : Form
	{
		//реквизиты адреса
		private void fillAdres()
		{
			// NewRow builds a row with the table's schema but does not attach it. Its ID starts as
			// the current MainForm.idAdres counter.
			DataRow dr = MainForm.dataSet1.Tables["ADRES"].NewRow();
			dr["ID"] = MainForm.idAdres;
			
			// Only controls inside tabPage1 are read, three levels below the form: tab control,
			// page, group, then the controls in each group. A TextBox placed straight on the page,
			// outside a group, is skipped.
			foreach (Control c in this.Controls)	//перебор всех вкладок основного окна
				foreach (Control t in c.Controls)
					if (t.Equals(tabPage1))
						foreach (Control g in t.Controls)		//перебор групп кнопок вкладки
							foreach (Control tbox in g.Controls)		//перебор всех тексбоксов группы
								if (tbox.GetType() == typeof(TextBox))
								{
									// Every column is compared with the control's name. For
									// example, a TextBox named textBoxCity would fill a column
									// named CITY. Columns with no matching control keep their
									// defaults.
									for (int n = 0; n < dr.ItemArray.Length; n++)
									{
										if (MainForm.dataSet1.Tables["ADRES"].Columns[n].ColumnName.Equals(tbox.Name.Replace("textBox", "").ToUpper()))
										{
											// The text is stored as a string and the DataRow
											// converts it to the column's type, so text that
											// cannot be converted throws.
											dr[n] = tbox.Text;
										}
									}
								}
									
			// Index 0 of listBoxAdres is the "new address" entry selected in Load. Any other index
			// is an existing address, whose ID sits at the same index in listBoxAdresId.
			if(listBoxAdres.SelectedIndex != 0)
			{
				// When deleteMethod returns true, the row takes the chosen address's ID and
				// idAdres is lowered by one, undoing the counter value given at the top. When it
				// returns false, the row keeps the counter value as its ID.
				if(MainForm.theInstance.deleteMethod(false, "ADRES", MainForm.theInstance.contentsAdres))
				{
					dr["ID"] = (int)listBoxAdresId.SelectedItem;
					MainForm.idAdres--;
				}
				
				// Find uses the table's primary key and returns null if no row has this ID, and
				// then the assignment throws. Copying ItemArray overwrites every column of the
				// stored row, while dr itself stays detached.
				MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)dr["ID"]).ItemArray = dr.ItemArray;
			}
			else if(!saved)
			{	
				// First save of a new address. The row is attached, and its ID is kept in
				// saveIdAdres so a later save from this form overwrites the same row instead of
				// adding another.
				MainForm.dataSet1.Tables["ADRES"].Rows.Add(dr);
				saveIdAdres = MainForm.idAdres;
			}
			else
			{
				// A row was stored earlier from this form, so this branch overwrites it, looking
				// it up by saveIdAdres instead of by the list selection.
				if(MainForm.theInstance.deleteMethod(false, "ADRES", MainForm.theInstance.contentsAdres))
				{
					dr["ID"] = saveIdAdres;
					MainForm.idAdres--;
				}
				
				MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)dr["ID"]).ItemArray = dr.ItemArray;
			}
			// The same dr is written whichever branch ran: attached in the add branch, detached
			// once its values were copied into the found row.
			WriteXML.write(MainForm.dataSet1.Tables["ADRES"], dr, @".\Base\Adres\");
		}
		//реквизиты физического лица
		private void fillChel()
		{
			// Builds the person row the same way as the address row, with the ID taken from the
			// idCHEL counter.
			DataRow dr = MainForm.dataSet1.Tables["CHEL"].NewRow();
			dr["ID"] = MainForm.idCHEL;
			// The sex choice is stored as two boolean columns. "мужской" sets SEX_MALE, "женский"
			// sets SEX_FAM, and no selection clears both. Any other selected text leaves both
			// columns at their defaults.
			if(comboBoxSEX.SelectedItem != null)
			{
				if(comboBoxSEX.SelectedItem.ToString().Equals("мужской"))
				{
					dr["SEX_MALE"] = true;
					dr["SEX_FAM"] = false;
				}
				else if (comboBoxSEX.SelectedItem.ToString().Equals("женский"))
				{
					dr["SEX_MALE"] = false;
					dr["SEX_FAM"] = true;
				}
			}
			else
			{
				dr["SEX_MALE"] = false;
				dr["SEX_FAM"] = false;
			}
			foreach (Control c in this.Controls)		//перебор всех вкладок основного окна
				foreach (Control t in c.Controls)
					if(t.Equals(tabPage1))
						foreach (Control g in t.Controls)	//перебор групп кнопок вкладки
							foreach (Control tbox in g.Controls) //перебор всех тексбоксов группы
							{
								if (tbox.GetType() == typeof(TextBox))
								{
									for(int n = 0; n < dr.ItemArray.Length; n++)
									{
										if(MainForm.dataSet1.Tables["CHEL"].Columns[n].ColumnName.Equals(tbox.Name.Replace("textBox", "").ToUpper()))
										{
											dr[n] = tbox.Text;
										}
									}
								}
								// ComboBoxes are matched through the "comboBox" prefix. A column
								// is written only when something is selected, so an empty combo
								// leaves the column at its default.
								if (tbox.GetType() == typeof(ComboBox))
								{
									for(int m = 0; m < dr.ItemArray.Length; m++)
									{
										if(MainForm.dataSet1.Tables["CHEL"].Columns[m].ColumnName.Equals(tbox.Name.Replace("comboBox", "").ToUpper()) && ((ComboBox)tbox).SelectedItem != null)
										{
											dr[m] = ((ComboBox)tbox).SelectedItem.ToString();
										}

									}
								}
							}
			// For each of the four linked records, index 0 stores that table's current counter,
			// the ID a new linked record is given. Any other index stores the ID from the parallel
			// Id list. For example, listBoxAdres index 3 takes item 3 of listBoxAdresId, cast to
			// int.
			if (listBoxOrg.SelectedIndex == 0)
			{
				dr["ORGANIZATION_ID"] = MainForm.idORG;
			}
			else		
			{
				dr["ORGANIZATION_ID"] = (int)listBoxOrgId.SelectedItem;
			}
			if (listBoxLico.SelectedIndex == 0)
			{
				dr["LICO_ID"] = MainForm.idLico;
			}
			else		
			{
				dr["LICO_ID"] = (int)listBoxLicoId.SelectedItem;
			}
			if (listBoxNameOrg.SelectedIndex == 0)
			{
				dr["ORGAN_ID"] = MainForm.idORGAN;
			}
			else		
			{
				dr["ORGAN_ID"] = (int)listBoxNameOrgId.SelectedItem;
			}
			if(listBoxAdres.SelectedIndex == 0)
			{
				dr["ADRES_ID"] = MainForm.idAdres;
			}
			else
			{
				dr["ADRES_ID"] = (int)listBoxAdresId.SelectedItem;
			}
			// In edit mode the record being changed is the main grid's current row, so its ID is
			// used here instead of saveIdChel. The saved flag does not decide this branch.
			if (MainForm.redact)
			{
				if(MainForm.theInstance.deleteMethod(false, "CHEL", MainForm.theInstance.contentsChel))
				{
					dr["ID"] = (int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["ID"].Value;
					MainForm.idCHEL--;
				}
			
				MainForm.dataSet1.Tables["CHEL"].Rows.Find((int)dr["ID"]).ItemArray = dr.ItemArray;
			}
			else if (!saved)
			{			
				// The saved flag is set only here. fillAdres reads it but never sets it, so how
				// the two methods behave on a repeat save depends on the order in which they are
				// called.
				MainForm.dataSet1.Tables["CHEL"].Rows.Add(dr);
				saved = true;
				saveIdChel = MainForm.idCHEL;
			}
			else	
			{
				if(MainForm.theInstance.deleteMethod(false, "CHEL", MainForm.theInstance.contentsChel))
				{
					dr["ID"] = saveIdChel;
					MainForm.idCHEL--;
				}
				MainForm.dataSet1.Tables["CHEL"].Rows.Find((int)dr["ID"]).ItemArray = dr.ItemArray;
			}
			WriteXML.write(MainForm.dataSet1.Tables["CHEL"], dr, @".\Base\Chel\");
		}
		
		/// <summary>
		/// Keeps listBoxOrgId at the same index as listBoxOrg, then shows the chosen organisation,
		/// or a blank new row for index 0, in the controls on tabPage11.
		/// </summary>
		private void listBoxOrg_SelectedIndexChanged(object sender, EventArgs e)
		{
			listBoxOrgId.SelectedIndex = listBoxOrg.SelectedIndex;
			DataRow dr = null;
			if (listBoxOrg.SelectedIndex != 0)
			{
				// The cast needs the Id list items to be boxed ints. Index 0 holds the string
				// "null" set in Load, which is why that index takes the other branch.
				dr = MainForm.dataSet1.Tables["ORG"].Rows.Find((int)listBoxOrgId.SelectedItem);
			}
			else
			{
				dr = MainForm.dataSet1.Tables["ORG"].NewRow();
			}
			
			//выводим информацию в поля
			foreach (Control c in this.Controls)
			{
				foreach (Control t in c.Controls)
				{
					foreach (Control g in t.Controls)		//перебор групп кнопок вкладки
					{
						foreach (Control tbox in g.Controls)	//перебор всех тексбоксов группы
						{
							if(tbox.GetType() == typeof(TextBox))
							{
								if(t.Equals(tabPage11))
								{
									// A new row holds DBNull, whose ToString is empty, so the
									// fields are cleared. If a TextBox's stripped name matches no
									// column, the DataRow indexer throws.
									tbox.Text = dr[tbox.Name.Replace("textBox", "")].ToString();
								}								
							}
							else if (tbox.GetType() == typeof(ComboBox))
							{
								
								if(t.Equals(tabPage11))
								{
									// Every ComboBox on tabPage11 gets the same treatment. The
									// first flag that reads true, checked in the order RUL,
									// RUL_SMESH, IUL, RIP, IIP, FRG, FIG, chooses the text.
									// TryParse on the string form guards DBNull, whose empty
									// string fails to parse, so the cast runs only on values that
									// read as booleans.
									if(listBoxOrg.SelectedIndex == 0)
									{
										((ComboBox)tbox).SelectedItem = null;
									}
									else if(Boolean.TryParse(dr["RUL"].ToString(), out _) && (bool)dr["RUL"])
									{
										((ComboBox)tbox).SelectedItem = "российское юридическое лицо";
									}
									else if(Boolean.TryParse(dr["RUL_SMESH"].ToString(), out _) && (bool)dr["RUL_SMESH"])
									{
										((ComboBox)tbox).SelectedItem = "российское юридическое лицо с иностранными инвестициями (смешанный капитал)";
									}
									else if(Boolean.TryParse(dr["IUL"].ToString(), out _) && (bool)dr["IUL"])
									{
										((ComboBox)tbox).SelectedItem = "иностранное юридическое лицо";
									}
									else if(Boolean.TryParse(dr["RIP"].ToString(), out _) && (bool)dr["RIP"])
									{
										((ComboBox)tbox).SelectedItem = "российский гражданин, зарегистрированный в качестве индивидуального предпринимателя без образования юридического лица";
									}
									else if(Boolean.TryParse(dr["IIP"].ToString(), out _) && (bool)dr["IIP"])
									{
										((ComboBox)tbox).SelectedItem = "иностранный гражданин, зарегистрированный в качестве индивидуального предпринимателя без образования юридического лица";
									}
									else if(Boolean.TryParse(dr["FRG"].ToString(), out _) && (bool)dr["FRG"])
									{
										((ComboBox)tbox).SelectedItem = "физическое лицо - российский гражданин";
									}
									else if(Boolean.TryParse(dr["FIG"].ToString(), out _) && (bool)dr["FIG"])
									{
										((ComboBox)tbox).SelectedItem = "физическое лицо - иностранный гражданин";
									}
									else ((ComboBox)tbox).SelectedItem = null;
								}
							}
						}
					}
				}
			}
			
			// button3, button4 and button5 are enabled only when all five required fields hold
			// non-blank text. The first blank field found disables all three. This check runs only
			// when the organisation selection changes.
			if (textBoxNameOrg1.Text.Trim().Equals(""))
			{
				button4.Enabled = false;
				button5.Enabled = false;
				button3.Enabled = false;
			}
			else if (textBoxFamily.Text.Trim() == "")
			{
				button4.Enabled = false;
				button5.Enabled = false;
				button3.Enabled = false;
			}
			else if (textBoxAdres.Text.Trim() == "")
			{
				button4.Enabled = false;
				button5.Enabled = false;
				button3.Enabled = false;
			}
			else if (textBoxFIO.Text.Trim() == "")
			{
				button4.Enabled = false;
				button5.Enabled = false;
				button3.Enabled = false;
			}
			else if (textBoxNameOrgan1.Text.Trim() == "")
			{
				button4.Enabled = false;
				button5.Enabled = false;
				button3.Enabled = false;
			}
			else
			{
				button4.Enabled = true;
				button5.Enabled = true;
				button3.Enabled = true;
			}
		}

		//кнопка **Отмена**
		private void button2_Click(object sender, System.EventArgs e)
		{
			// Closing with Cancel lets the caller of ShowDialog tell an abandoned form from a
			// saved one.
			DialogResult = DialogResult.Cancel;
			Close();
		}
		
		//сохранение информации и закрытие заявки
		private void button3_Click(object sender, System.EventArgs e)
		{ 
			// save runs before Close, and no DialogResult is set on this path.
			save();
			Close();
		}

		//запись информации в поля для заполнения
		private void LafcForm_Load(object sender, System.EventArgs e)
		{
			// All TextBoxes inside groups on every page convert typed letters to upper case, which
			// keeps stored values in one case.
			foreach (Control c in this.Controls)	//перебор всех вкладок основного окна
				foreach (Control t in c.Controls)
					foreach (Control g in t.Controls)	//перебор групп кнопок вкладки
						foreach (Control tbox in g.Controls)	//перебор всех тексбоксов группы
							if(tbox.GetType() == typeof(TextBox))
								((TextBox)tbox).CharacterCasing = CharacterCasing.Upper;
			
			// For edit or copy, each list pair is preselected from the grid's current row. The
			// related row is found by its foreign key, its ID is located in the Id list by
			// IndexOf, and the visible list is set to the same index. If the related row is
			// missing, Find returns null and the indexer throws.
			if(MainForm.redact || MainForm.copy)
			{
				listBoxOrgId.SelectedIndex = listBoxOrgId.Items.IndexOf(MainForm.dataSet1.Tables["ORG"].Rows.Find((int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["ORGANIZATION_ID"].Value)["ID"]);
				listBoxOrg.SelectedIndex = listBoxOrgId.SelectedIndex;
				listBoxLicoId.SelectedIndex = listBoxLicoId.Items.IndexOf(MainForm.dataSet1.Tables["LICO"].Rows.Find((int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["LICO_ID"].Value)["ID"]);
				listBoxLico.SelectedIndex = listBoxLicoId.SelectedIndex;
				listBoxNameOrgId.SelectedIndex = listBoxNameOrgId.Items.IndexOf(MainForm.dataSet1.Tables["ORGAN"].Rows.Find((int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["ORGAN_ID"].Value)["ID"]);
				listBoxNameOrg.SelectedIndex = listBoxNameOrgId.SelectedIndex;
				listBoxAdresId.SelectedIndex = listBoxAdresId.Items.IndexOf(MainForm.dataSet1.Tables["ADRES"].Rows.Find((int)MainForm.theInstance.dataGridView1.CurrentRow.Cells["ADRES_ID"].Value)["ID"]);
				listBoxAdres.SelectedIndex = listBoxAdresId.SelectedIndex;
			}
			else
			{
				// For a new record, items are selected by value: the "null" placeholder and the
				// "new" entries, which the fill methods expect at index 0.
				listBoxOrgId.SelectedItem = "null";
				listBoxOrg.SelectedItem = "Новая организация";
				listBoxNameOrgId.SelectedItem = "null";
				listBoxNameOrg.SelectedItem = "Новый получатель";
				listBoxLicoId.SelectedItem = "null";
				listBoxLico.SelectedItem = "Новое лицо, предоставляющее уведомление";
				listBoxAdresId.SelectedItem = "null";
				listBoxAdres.SelectedItem = "Новый адрес основного места работы";
			}
			
			// Focus starts on the surname field, the first field the user fills in.
			this.ActiveControl = textBoxFamily;	//первый активный элемент
		}
		
		//методы печати
		
		//печать прямоугольника - M
		public static void kvadrat(int kolvo, float x, float y, float w, float h, PrintPageEventArgs e)
		{
			// The pen width and offsets are parsed from strings that use a comma as the decimal
			// separator, so they mean 0.05 and 1.35 only under a culture with a comma separator.
			// PageUnit in millimetres makes every coordinate millimetres.
			Pen black = new Pen(Brushes.Black, Single.Parse("0,05"));
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			for (int n = 0; n < kolvo; n++)
			{
				// Boxes are w wide with a 1.35 mm gap between them. With kolvo 2, x 10 and w 3,
				// they start at 10 and 14.35, a 4.35 mm pitch.
				e.Graphics.DrawRectangle(black, x + w * n + n * Single.Parse("1,35"), y, w, h);
			}
			black.Dispose();
		}
		//печать прямоугольника - М Б
		public static void kvadratBold(int kolvo, float x, float y, float w, float h, PrintPageEventArgs e)
		{
			Pen black = new Pen(Brushes.Black ,Single.Parse("0,05"));
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			for (int n = 0; n < kolvo; n++)
			{
				// The gap here is 0.6 mm. With the 3.7 mm boxes that dateBold passes, the pitch is
				// 4.3 mm, the step used by writeAlfavitBold.
				e.Graphics.DrawRectangle(black, x + w * n + n * Single.Parse("0,6"), y, w, h);
			}
			black.Dispose();
		}
		//печать прямоугольника - M 1
		public static void kvadrat1(int kolvo, float x, float y, float w, float h, PrintPageEventArgs e)
		{
			// Same layout as kvadrat, but with a 0.2 mm pen for a heavier outline.
			Pen black = new Pen(Brushes.Black ,Single.Parse("0,2"));
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			for (int n = 0; n < kolvo; n++)
			{
				e.Graphics.DrawRectangle(black, x + w * n + n * Single.Parse("1,35"), y, w, h);
			}
			black.Dispose();
		}
		//печать залитого прямоугольника - 2
		public static void kvadratFill(Brush brush, float x, float y, float w, float h, PrintPageEventArgs e)
		{
			// Draws one filled w by h rectangle in millimetres, used for the black marks on the
			// page frame.
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			e.Graphics.FillRectangle(brush, x, y, w, h);
		}
		//печать текста - A M
		public static void writeAlfavit(float x, float y, string[] str, float leftMargin, float topMargin, PrintPageEventArgs e)
		{
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			// Fonts are created on each call and disposed at the end. Each element of str is drawn
			// in turn, 5 mm further right than the one before.
			Font fontKv = new Font("Comic Sans MS", 11, FontStyle.Regular);
			Font fontTR = new Font("Comic Sans MS", 10, FontStyle.Regular);
			Font fontYI = new Font("TAHOMA", 11, FontStyle.Regular);
			Font fontI = new Font("Century Gothic", 12, FontStyle.Regular);
			for (int n = 0; n < str.Length; n++)
			{
				// Some characters get their own font or a small shift: Q, W and Щ 0.4 mm left; Ю a
				// smaller font and 0.5 mm left; Ы and Ф Tahoma and 0.4 mm down; I Century Gothic
				// and 0.72 mm right.
				if(str[n].Equals("Q") || str[n].Equals("W") || str[n].Equals("Щ"))
				{
					e.Graphics.DrawString(str[n],
					                      fontKv,
					                      Brushes.Black, x + leftMargin + n * 5 - Single.Parse("0,4"), y + topMargin, StringFormat.GenericDefault);
				}
				else if(str[n].Equals("Ю"))
				{
					e.Graphics.DrawString(str[n],
					                      fontTR,
					                      Brushes.Black, x + leftMargin + n * 5 - Single.Parse("0,5"), y + topMargin, StringFormat.GenericDefault);
				}
				else if(str[n].Equals("Ы") || str[n].Equals("Ф"))
				{
					e.Graphics.DrawString(str[n],
					                      fontYI,
					                      Brushes.Black, x + leftMargin + n * 5, y + topMargin + Single.Parse("0,4"), StringFormat.GenericDefault);
				}
				else if(str[n].Equals("I"))
				{
					e.Graphics.DrawString(str[n],
					                      fontI,
					                      Brushes.Black, x + leftMargin + n * 5 + Single.Parse("0,72"), y + topMargin, StringFormat.GenericDefault);
				}
				else
				{
					e.Graphics.DrawString(str[n],
					                      fontKv,
					                      Brushes.Black, x + leftMargin + n * 5, y + topMargin, StringFormat.GenericDefault);
				}
			}
			fontKv.Dispose();
			fontTR.Dispose();
			fontYI.Dispose();
			fontI.Dispose();
		}
		//печать текста - A M Б
		public static void writeAlfavitBold(float x, float y, string[] str, float leftMargin, float topMargin, PrintPageEventArgs e)
		{
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			Font fontKv = new Font("Comic Sans MS", 11, FontStyle.Regular);
			Font fontTR = new Font("Comic Sans MS", 10, FontStyle.Regular);
			Font fontYI = new Font("TAHOMA", 11, FontStyle.Regular);
			Font fontI = new Font("Century Gothic", 12, FontStyle.Regular);
			for (int n = 0; n < str.Length; n++)
			{
				if(str[n].Equals("Q") || str[n].Equals("W") || str[n].Equals("Щ"))
				{
					// The step here is 4.3 mm, the pitch of kvadratBold boxes 3.7 mm wide with its
					// 0.6 mm gap.
					e.Graphics.DrawString(str[n],
					                      fontKv,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,3") - Single.Parse("0,4"), y + topMargin, StringFormat.GenericDefault);
				}
				else if(str[n].Equals("Ю"))
				{
					e.Graphics.DrawString(str[n],
					                      fontTR,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,3") - Single.Parse("0,5"), y + topMargin, StringFormat.GenericDefault);
				}
				else if(str[n].Equals("Ы") || str[n].Equals("Ф"))
				{
					e.Graphics.DrawString(str[n],
					                      fontYI,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,3"), y + topMargin + Single.Parse("0,4"), StringFormat.GenericDefault);
				}
				else if(str[n].Equals("I"))
				{
					e.Graphics.DrawString(str[n],
					                      fontI,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,3") + Single.Parse("0,72"), y + topMargin, StringFormat.GenericDefault);
				}
				else
				{
					e.Graphics.DrawString(str[n],
					                      fontKv,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,3"), y + topMargin, StringFormat.GenericDefault);
				}
			}
			fontKv.Dispose();
			fontTR.Dispose();
			fontYI.Dispose();
			fontI.Dispose();
		}
		//печать текста - A M M 1 
		public static void writeAlfavitSmal(float x, float y, string[] str, float leftMargin, float topMargin, PrintPageEventArgs e)
		{
			e.Graphics.PageUnit = GraphicsUnit.Millimeter;
			Font fontKv = new Font("Comic Sans MS", 8, FontStyle.Regular);
			Font fontTR = new Font("Comic Sans MS", 7, FontStyle.Regular);
			Font fontYI = new Font("TAHOMA", 8, FontStyle.Regular);
			Font fontI = new Font("Century Gothic", 9, FontStyle.Regular);
			for (int n = 0; n < str.Length; n++)
			{
				if(str[n].Equals("Q") || str[n].Equals("W") || str[n].Equals("Щ"))
				{
					// The step here is 4.35 mm, the pitch of kvadrat boxes 3 mm wide, with smaller
					// fonts and the same per-letter shifts.
					e.Graphics.DrawString(str[n],
					                      fontKv,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,35") - Single.Parse("0,4"), y + topMargin, StringFormat.GenericDefault);
				}
				else if(str[n].Equals("Ю"))
				{
					e.Graphics.DrawString(str[n],
					                      fontTR,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,35") - Single.Parse("0,45"), y + topMargin, StringFormat.GenericDefault);
				}
				else if(str[n].Equals("Ы") || str[n].Equals("Ф"))
				{
					e.Graphics.DrawString(str[n],
					                      fontYI,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,35"), y + topMargin + Single.Parse("0,4"), StringFormat.GenericDefault);
				}
				else if(str[n].Equals("I"))
				{
					e.Graphics.DrawString(str[n],
					                      fontI,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,35") + Single.Parse("0,72"), y + topMargin, StringFormat.GenericDefault);
				}
				else
				{
					e.Graphics.DrawString(str[n],
					                      fontKv,
					                      Brushes.Black, x + leftMargin + n * Single.Parse("4,35"), y + topMargin, StringFormat.GenericDefault);
				}
			}
			fontKv.Dispose();
			fontTR.Dispose();
			fontYI.Dispose();
			fontI.Dispose();
		}
		//печать внешней рамки с углами
		public static void shapka(float leftMargin, float topMargin, Font font1, Font font2, PrintPageEventArgs e)
		{
			// MainForm.vidUFMS chooses between two layouts of five 2 by 2 mm black marks: four
			// corners and one more on the bottom row at x 158 or 160. The top marks sit at
			// topMargin + 5 or + 30.
			if(MainForm.vidUFMS)
			{   
				kvadratFill(Brushes.Black, 4 + leftMargin, 30 + topMargin - 25, 2, 2, e);
				kvadratFill(Brushes.Black, 196 + leftMargin, 30 + topMargin - 25, 2, 2, e);
				kvadratFill(Brushes.Black, 4 + leftMargin, 274 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 196 + leftMargin, 274 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 158 + leftMargin, 274 + topMargin, 2, 2, e);
			}
			else
			{   
				kvadratFill(Brushes.Black, 6 + leftMargin, 30 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 198 + leftMargin, 30 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 6 + leftMargin, 274 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 198 + leftMargin, 274 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 160 + leftMargin, 274 + topMargin, 2, 2, e);
			}
			lineOtr(leftMargin, topMargin, font1, e);
		}
		//печать внешней рамки с углами
		public static void shapka1(float leftMargin, float topMargin, Font font1, Font font2, PrintPageEventArgs e)
		{   
			// Same marks as shapka, except the top pair sits at topMargin + 4 or + 7.
			if(MainForm.vidUFMS)
			{   
				kvadratFill(Brushes.Black, 4 + leftMargin, 4 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 4 + leftMargin, 274 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 196 + leftMargin, 4 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 196 + leftMargin, 274 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 158 + leftMargin, 274 + topMargin, 2, 2, e);
			}
			else
			{   
				
				kvadratFill(Brushes.Black, 6 + leftMargin, 7 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 6 + leftMargin, 274 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 198 + leftMargin, 7 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 198 + leftMargin, 274 + topMargin, 2, 2, e);
				kvadratFill(Brushes.Black, 160 + leftMargin, 274 + topMargin, 2, 2, e);
			}
			lineOtr(leftMargin, topMargin, font1, e);
		}
		//печать даты - Т
		public static void date(bool c, float x, float y, float leftMargin, float topMargin, Font font1, PrintPageEventArgs e)
		{
			e.Graphics.DrawString("число",
			                      font1,
			                      Brushes.Black, x + leftMargin, y + topMargin, StringFormat.GenericDefault);
			// When c is true, everything after the day label moves 2 mm right. With x 0 and c
			// true: day boxes at 12, month label at 22, month boxes at 34, year label at 42, year
			// boxes at 49. With c false, each is 2 mm less.
			int sdvig = 0;
			if(c){
				sdvig = 2;
			}
			else{
				sdvig = 0;
			}
			kvadrat(2, x + 9 + 1 + sdvig + leftMargin, y + topMargin, 3, Single.Parse("3,5"), e);

			e.Graphics.DrawString("месяц",
			                      font1,
			                      Brushes.Black, x + 20 + sdvig + leftMargin, y + topMargin, StringFormat.GenericDefault);
			kvadrat(2, x + 29 + 1 + 1 + sdvig + 1 + leftMargin, y + topMargin, 3, Single.Parse("3,5"), e);

			e.Graphics.DrawString("год",
			                      font1,
			                      Brushes.Black, x + sdvig + 39 + 1 + leftMargin, y + topMargin, StringFormat.GenericDefault);
			kvadrat(4, x + 44 + 1 + sdvig + 1 + 1 + leftMargin, y + topMargin, 3, Single.Parse("3,5"), e);
		}
		//печать даты - Т Б
		public static void dateBold(bool c, float x, float y, float leftMargin, float topMargin, Font font1, PrintPageEventArgs e)
		{
			e.Graphics.DrawString("число", font1, Brushes.Black, x + leftMargin, y + topMargin, StringFormat.GenericDefault);
			int sdvig = 0;
			if(c){
				sdvig = 2;
			}
			else{
				sdvig = 0;
			}
			// The bold variant draws taller boxes, 3.7 by 5 mm, started 1 mm above the label line.
			kvadratBold(2, x + 9 + 1 + sdvig + leftMargin, y - 1 + topMargin, Single.Parse("3,7"), Single.Parse("5"), e);
			e.Graphics.DrawString("месяц", font1, Brushes.Black, x + 20 + sdvig + leftMargin, y + topMargin, StringFormat.GenericDefault);
			kvadratBold(2, x + 29 + sdvig + 1 + leftMargin, y - 1 + topMargin, Single.Parse("3,7"), Single.Parse("5"), e);

			e.Graphics.DrawString("год", font1, Brushes.Black, x + sdvig + 39 + 1 + leftMargin, y + topMargin, StringFormat.GenericDefault);
			kvadratBold(4, x + 44 + 1 + sdvig + 1 + 1 + leftMargin, y - 1 + topMargin, Single.Parse("3,7"), Single.Parse("5"), e);
		}
		//печать серии и номера - СС
		public static void seriaNumber(bool c, float x, float y, float leftMargin, float topMargin, Font font1, PrintPageEventArgs e)
		{
			// c only sets the case of the series label's first letter. Six series boxes start at x
			// + 13, and twelve number boxes start at x + 53.
			string bukva = "";
			if(c){
				bukva = "С";
			}
			else{
				bukva = "с";
			}
			e.Graphics.DrawString(bukva + "ерия", font1, Brushes.Black, x + leftMargin, y + topMargin, StringFormat.GenericDefault);
			kvadrat(6, x + 9 + 3 + 1 + leftMargin, y + topMargin, 3, Single.Parse("3,5"), e);

			e.Graphics.DrawString("номер", font1, Brushes.Black, x + 38 + leftMargin, y + topMargin, StringFormat.GenericDefault);
			kvadrat(12, x + 52 + 1 + leftMargin, y + topMargin, 3, Single.Parse("3,5"), e);
		}
	}
}
