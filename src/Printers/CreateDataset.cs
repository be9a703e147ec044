/*
 * Builds the in-memory schema of a DataSet for one form's data. It has a CHEL table of personal,
 * document and permit fields, plus four parent tables, ORG, ADRES, ORGAN and LICO, that CHEL
 * refers to by ID. create() gets each table from its factory method and adds all five to the
 * caller's DataSet. It then links CHEL's four *_ID columns to the parents' ID columns with one
 * foreign key constraint and one relation each. Every table is keyed on an Int32 ID column. String
 * columns carry a MaxLength, so assigning a longer string throws an exception.
 */
using System;

using System.Xml.Schema;
using System.Xml.XPath;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data;

namespace FillForm
{
  /// <summary>
  /// Holds static factories only and keeps no state; each call returns new DataTable objects.
  /// </summary>
  public class CreateDataset
  {
    // функция создает схему созданного датасета
    public static DataSet create(DataSet dataSet1)
       {
            ///////////////////////////////////////// Создаются таблицы и добовляются в датасет
          DataTable tableChel = createChel();
          // Each factory returns a new table. dataSet1 must not already contain tables named CHEL,
          // ORG, ADRES, ORGAN or LICO, or Tables.Add throws a DuplicateNameException, so create()
          // runs once per DataSet.
          DataTable tableOrg = createOrg();
          
          
          DataTable tableAdres = createAdres();
          DataTable tableOrgan = createOrgan();
          DataTable tableLico = createLico();
          
          // All five tables go in before any constraint is built, because a lookup such as
          // Tables["ORG"] returns null for a table not yet in the set, and a foreign key needs
          // both tables in one DataSet.
          dataSet1.Tables.Add(tableChel);
          dataSet1.Tables.Add(tableOrg);
          dataSet1.Tables.Add(tableAdres);
          dataSet1.Tables.Add(tableOrgan);
          dataSet1.Tables.Add(tableLico);
         
          // Parent ORG.ID, child CHEL.ORGANIZATION_ID. ORG's primary key already makes ID unique,
          // which the parent side needs. A CHEL row with a null ORGANIZATION_ID is still accepted.
          ForeignKeyConstraint foreignKeyConstraint1 = new ForeignKeyConstraint("CHEL_ORG", dataSet1.Tables["ORG"].Columns["ID"], dataSet1.Tables["CHEL"].Columns["ORGANIZATION_ID"]);
          // With Rule.None, deleting an ORG row that still has CHEL children throws while
          // constraints are enforced, rather than removing or nulling the children. With Cascade,
          // changing an ORG ID from 3 to 7 moves every child row's ORGANIZATION_ID from 3 to 7.
          foreignKeyConstraint1.DeleteRule = Rule.None;
          foreignKeyConstraint1.UpdateRule = Rule.Cascade;
          dataSet1.Tables["CHEL"].Constraints.Add(foreignKeyConstraint1);
          // The relation lets code walk from an ORG row to its CHEL rows with GetChildRows, and
          // back with GetParentRow.
          DataRelation relation1 = new DataRelation("CHEL_ORG", dataSet1.Tables["ORG"].Columns["ID"], dataSet1.Tables["CHEL"].Columns["ORGANIZATION_ID"], true);
          dataSet1.Relations.Add(relation1);


          // Same link from ORGAN.ID to CHEL.ORGAN_ID, with the same delete and update rules.
          foreignKeyConstraint1 = new ForeignKeyConstraint("CHEL_ORGAN", dataSet1.Tables["ORGAN"].Columns["ID"], dataSet1.Tables["CHEL"].Columns["ORGAN_ID"]);
          foreignKeyConstraint1.DeleteRule = Rule.None;
          foreignKeyConstraint1.UpdateRule = Rule.Cascade;
          dataSet1.Tables["CHEL"].Constraints.Add(foreignKeyConstraint1);
          relation1 = new DataRelation("CHEL_ORGGAN", dataSet1.Tables["ORGAN"].Columns["ID"], dataSet1.Tables["CHEL"].Columns["ORGAN_ID"], true);
          dataSet1.Relations.Add(relation1);


          // Same link from LICO.ID to CHEL.LICO_ID.
          foreignKeyConstraint1 = new ForeignKeyConstraint("CHEL_LICO", dataSet1.Tables["LICO"].Columns["ID"], dataSet1.Tables["CHEL"].Columns["LICO_ID"]);
          foreignKeyConstraint1.DeleteRule = Rule.None;
          foreignKeyConstraint1.UpdateRule = Rule.Cascade;
          dataSet1.Tables["CHEL"].Constraints.Add(foreignKeyConstraint1);
          relation1 = new DataRelation("CHEL_LICO", dataSet1.Tables["LICO"].Columns["ID"], dataSet1.Tables["CHEL"].Columns["LICO_ID"], true);
          dataSet1.Relations.Add(relation1);
          

          // Same link from ADRES.ID to CHEL.ADRES_ID.
          foreignKeyConstraint1 = new ForeignKeyConstraint("CHEL_ADRES", dataSet1.Tables["ADRES"].Columns["ID"], dataSet1.Tables["CHEL"].Columns["ADRES_ID"]);
          foreignKeyConstraint1.DeleteRule = Rule.None;
          foreignKeyConstraint1.UpdateRule = Rule.Cascade;
          dataSet1.Tables["CHEL"].Constraints.Add(foreignKeyConstraint1);
          relation1 = new DataRelation("CHEL_ADRES", dataSet1.Tables["ADRES"].Columns["ID"], dataSet1.Tables["CHEL"].Columns["ADRES_ID"], true);
          dataSet1.Relations.Add(relation1);
          
          // Returns the same DataSet object it was given, now holding the tables and links.
          return dataSet1;
       }

    // Создаем таблицу и возвращаем ее
    public static DataTable createLico() 
    {
        /////////////////////////////////// Создаем таблицу
        DataTable oTableLico = new DataTable("LICO");

        /////////////////////////////////// Получаем ссылку на ColumnCollection
        DataColumnCollection oColumnCollLico = oTableLico.Columns;

        /////////////////////////////////// Добавим столбцы в таблицу ("ЛицоПринимающее в Российской Федерации")
        oColumnCollLico.Add("ID", typeof(Int32));

        // FIO takes up to 50 characters, SERIAL 6 and NUMBER 12; DIGIT, MON and YAR below take 2,
        // 2 and 4; VYDAN1 and VYDAN2 take 35 and 40.
        oColumnCollLico.Add("FIO", typeof(String)).MaxLength = 50;
        oColumnCollLico.Add("SERIAL", typeof(String)).MaxLength = 6;
        oColumnCollLico.Add("NUMBER", typeof(String)).MaxLength = 12;

        oColumnCollLico.Add("DIGIT", typeof(String)).MaxLength = 2;
        oColumnCollLico.Add("MON", typeof(String)).MaxLength = 2;
        oColumnCollLico.Add("YAR", typeof(String)).MaxLength = 4;

        oColumnCollLico.Add("VYDAN1", typeof(String)).MaxLength = 35;
        oColumnCollLico.Add("VYDAN2", typeof(String)).MaxLength = 40;


        ///////////////////////// Добавляем первичный ключ - ID
        oTableLico.PrimaryKey = new DataColumn[] { oTableLico.Columns["ID"] };
        // Setting PrimaryKey makes ID unique and non-null. No auto-increment is set, so each row
        // needs a distinct ID from the caller before it is added, and this holds in every factory
        // here.
        return oTableLico;
     }

    public static DataTable createAdres()
    {   
      ///////////////////////////////////// Создаем таблицу
      DataTable oTableAdres = new DataTable("ADRES");

      ///////////////////////////////////// Получаем ссылку на ColumnCollection
      DataColumnCollection oColumnCollAdres = oTableAdres.Columns;

      ///////////////////////////////////// Добавим столбцы в таблицу ("Адрес")
      oColumnCollAdres.Add("ID", typeof(Int32));
      // One string of up to 45 characters per ID.
      oColumnCollAdres.Add("ADRES", typeof(String)).MaxLength = 45;
      
      //////////////////////////////////// Добавляем первичный ключ - ID
      oTableAdres.PrimaryKey = new DataColumn[] { oTableAdres.Columns["ID"] };
      return oTableAdres;
    }

    public static DataTable createOrgan()
    {
      ////////////////////////////////// Создаем таблицу
      DataTable oTableOrgan = new DataTable("ORGAN");

      ////////////////////////////////// Получаем ссылку на ColumnCollection
      DataColumnCollection oColumnCollOrgan = oTableOrgan.Columns;

      ////////////////////////////////// Добавим столбцы в таблицу ("Орган осуществляющий прием")
      oColumnCollOrgan.Add("ID", typeof(Int32));
      // Two text columns of up to 45 characters each.
      oColumnCollOrgan.Add("NAMEORGAN1", typeof(String)).MaxLength = 45;
      oColumnCollOrgan.Add("NAMEORGAN2", typeof(String)).MaxLength = 45;

      /////////////////////////////// Добавляем первичный ключ - ID
      oTableOrgan.PrimaryKey = new DataColumn[] { oTableOrgan.Columns["ID"] };
      return oTableOrgan;
    }

    // Создаем таблицу и возвращаем ее
    public static DataTable createChel()
    {
        /////////////////////////////////// Создаем таблицу
        DataTable oTableChel = new DataTable("CHEL");

        /////////////////////////////////// Получаем ссылку на ColumnCollection
        DataColumnCollection oColumnCollChel = oTableChel.Columns;

        /////////////////////////////////// Добавим столбцы в таблицу ("Сведения об иностранном гражданине")
        oColumnCollChel.Add("ID", typeof(Int32));

        // These widths equal the box counts fioBold draws for the same fields: FAMILY 41, NAME 21,
        // OTCH 18, GRAZHD 30, and below GEBORENGOSUDAR 16 and PASPORTVID 7.
        oColumnCollChel.Add("FAMILY", typeof(String)).MaxLength = 41;
        oColumnCollChel.Add("NAME", typeof(String)).MaxLength = 21;
        oColumnCollChel.Add("OTCH", typeof(String)).MaxLength = 18;
        oColumnCollChel.Add("GRAZHD", typeof(String)).MaxLength = 30;

        oColumnCollChel.Add("GEBORENDIGIT", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("GEBORENMON", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("GEBORENYAR", typeof(String)).MaxLength = 4;

        // Two separate Boolean columns, one per box on the printed form.
        oColumnCollChel.Add("SEX_MALE", typeof(Boolean));
        oColumnCollChel.Add("SEX_FAM", typeof(Boolean));

        oColumnCollChel.Add("GEBORENGOSUDAR", typeof(String)).MaxLength = 16;
        oColumnCollChel.Add("PASPORTVID", typeof(String)).MaxLength = 7;
        oColumnCollChel.Add("PASPORTSERIAL", typeof(String)).MaxLength = 6;
        oColumnCollChel.Add("PASPORTNUMBER", typeof(String)).MaxLength = 12;
        oColumnCollChel.Add("PASPORTINPUTDIGIT", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PASPORTINPUTMON", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PASPORTINPUTYAR", typeof(String)).MaxLength = 4;

        // These reference ORG, ORGAN, LICO and ADRES, but only create() attaches the constraints;
        // a table built by createChel alone has no such checks.
        oColumnCollChel.Add("ORGANIZATION_ID", typeof(Int32));
        oColumnCollChel.Add("ORGAN_ID", typeof(Int32));
        oColumnCollChel.Add("LICO_ID", typeof(Int32));
        oColumnCollChel.Add("ADRES_ID", typeof(Int32));

        // The later groups follow the same 2, 2 and 4 character split as the GEBOREN columns.
        oColumnCollChel.Add("PERMITSERIAL", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PERMITNUMBER", typeof(String)).MaxLength = 9;
        oColumnCollChel.Add("PERMITINPUTDIGIT", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PERMITINPUTMON", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PERMITINPUTYAR", typeof(String)).MaxLength = 4;

        oColumnCollChel.Add("PERMITEXITDIGIT", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PERMITEXITMON", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PERMITEXITYAR", typeof(String)).MaxLength = 4;

        oColumnCollChel.Add("DOGOVORDIGIT", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("DOGOVORMON", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("DOGOVORYAR", typeof(String)).MaxLength = 4;

        oColumnCollChel.Add("EXITDIGIT", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("EXITMON", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("EXITYAR", typeof(String)).MaxLength = 4;

        oColumnCollChel.Add("TERRITORIA", typeof(String)).MaxLength = 36;

            oColumnCollChel.Add("ORGANRAZR", typeof(String)).MaxLength = 28;
            oColumnCollChel.Add("ORGANMIGR", typeof(String)).MaxLength = 26;

            oColumnCollChel.Add("PROF", typeof(String)).MaxLength = 36;

        oColumnCollChel.Add("CLASS", typeof(String)).MaxLength = 38;

        oColumnCollChel.Add("MIGRDIGIT", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("MIGRMON", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("MIGRYAR", typeof(String)).MaxLength = 4;

        // Two-character strings; the table does not check that they hold digits.
        oColumnCollChel.Add("STAZHLET", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("STAZHMON", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PLANLET", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PLANMON", typeof(String)).MaxLength = 2;
        oColumnCollChel.Add("PLANNED", typeof(String)).MaxLength = 2;

        
        /////////////////////////////// Добавляем первичный ключ - ID
        oTableChel.PrimaryKey = new DataColumn[] { oTableChel.Columns["ID"] };
        return oTableChel;
    }

    public static DataTable createOrg()
    {
      /////////////////////////////// Создаем таблицу
      DataTable oTableOrg = new DataTable("ORG");

      ///////////////////////////// Получаем ссылку на ColumnCollection
      DataColumnCollection oColumnCollOrg = oTableOrg.Columns;

      /////////////////////////// Добавим столбцы в таблицу ("Принимающая сторона")
      oColumnCollOrg.Add("ID", typeof(Int32));
      // Every ORG text column is capped at 45 characters except OKVD1 (41) and OKVD2 (68).
      oColumnCollOrg.Add("NAMEORG1", typeof(String)).MaxLength = 45;
      oColumnCollOrg.Add("NAMEORG2", typeof(String)).MaxLength = 45;
      oColumnCollOrg.Add("EGRUP", typeof(String)).MaxLength = 45;
      oColumnCollOrg.Add("INN", typeof(String)).MaxLength = 45;
      oColumnCollOrg.Add("URADRES", typeof(String)).MaxLength = 45;
      oColumnCollOrg.Add("FACTADRES", typeof(String)).MaxLength = 45;
      oColumnCollOrg.Add("OKVD1", typeof(String)).MaxLength = 41;
      oColumnCollOrg.Add("OKVD2", typeof(String)).MaxLength = 68;
      // Seven independent Boolean flags; the table does not require exactly one of them to be
      // true.
      oColumnCollOrg.Add("RUL", typeof(Boolean));
      oColumnCollOrg.Add("RUL_SMESH", typeof(Boolean));
      oColumnCollOrg.Add("IUL", typeof(Boolean));
      oColumnCollOrg.Add("RIP", typeof(Boolean));
      oColumnCollOrg.Add("IIP", typeof(Boolean));
      oColumnCollOrg.Add("FRG", typeof(Boolean));
      oColumnCollOrg.Add("FIG", typeof(Boolean));

      ////////////////////////////// Добавляем первичный ключ - ID
      oTableOrg.PrimaryKey = new DataColumn[] { oTableOrg.Columns["ID"] };
      return oTableOrg;
    }

  }
}
