/*
 * Serialises data to XML files in code page 1251. write() turns one DataRow into FIELD elements
 * carrying the column name, a type tag and the value, and writeConfig() stores four Boolean
 * settings in Config.xml. Both first replace the static outdoc, because creatingField() creates
 * each element from outdoc and the element must belong to the document it is appended to.
 */
using System;
using System.Text;
using System.Xml;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Data;

namespace FillForm
{
  class WriteXML
  {
    public static XmlDocument outdoc = new XmlDocument();
      // write() - запись строки таблицы в XML файл
    public static void write(DataTable table, DataRow row, String adrXML)
    {
      // A new document on each call, so fields from an earlier row are not carried over.
      outdoc = new XmlDocument();
      XmlElement root = outdoc.CreateElement("root");
      outdoc.AppendChild(root);
     
        //обработка CHEL
      for (int i = 0; i < row.ItemArray.Length; i++)
      {
          // Strings are tagged "string" and Booleans "bool"; anything else, such as Int32 IDs or
          // DBNull, gets an empty TYPE, and DBNull also gives an empty VALUE.
          if (row[i].GetType().Equals(typeof(String)))
          {
              creatingField(root, table.Columns[i].ColumnName, "string", row[i].ToString());
          }
          else if (row[i].GetType().Equals(typeof(Boolean)))
          {
              creatingField(root, table.Columns[i].ColumnName, "bool", row[i].ToString());
          }
          else
          {
              creatingField(root, table.Columns[i].ColumnName, "", row[i].ToString());
          }
      }
      
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.Encoding = Encoding.GetEncoding(1251);
      // adrXML is a plain prefix, so it needs a trailing separator to name a folder; the 17-digit
      // timestamp normally gives each call its own file.
      using (XmlWriter xmlwriter = XmlWriter.Create(adrXML + System.DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".xml", settings))
      {
          outdoc.Save(xmlwriter);
      }
    }

      // запись конфигурационного файла
    public static void writeConfig(bool FMS, bool Post, bool UVOLNENIE, bool PRIVLECHENIE, String adrXML)
    {
        outdoc = new XmlDocument();
        XmlElement root = outdoc.CreateElement("root");
        outdoc.AppendChild(root);

        XmlElement field = outdoc.CreateElement("FIELD");
        field.SetAttribute("NAME","vidUFMS");
        // Boolean.ToString writes True or False.
        field.SetAttribute("VALUE",FMS.ToString());
        root.AppendChild(field);

        field = outdoc.CreateElement("FIELD");
        field.SetAttribute("NAME","vidPost");
        field.SetAttribute("VALUE",Post.ToString());
        root.AppendChild(field);

        field = outdoc.CreateElement("FIELD");
        field.SetAttribute("NAME", "uvolnenie");
        field.SetAttribute("VALUE", UVOLNENIE.ToString());
        root.AppendChild(field);

        field = outdoc.CreateElement("FIELD");
        field.SetAttribute("NAME", "privlechenie");
        field.SetAttribute("VALUE", PRIVLECHENIE.ToString());
        root.AppendChild(field);
        XmlWriterSettings settings = new XmlWriterSettings();
        settings.Encoding = Encoding.GetEncoding(1251);
        // The fixed name means each call overwrites the previous settings.
        using (XmlWriter xmlwriter = XmlWriter.Create(adrXML + "Config.xml", settings))
        {
            outdoc.Save(xmlwriter);
        }
    }

      // создание элемента FIELD
    public static XmlElement creatingField(XmlElement parent, String atrName, String atrType, String atrValue)
    {

      XmlElement field = outdoc.CreateElement("FIELD");
      // All three values are trimmed, so leading or trailing spaces in a field's value are not
      // kept.
      field.SetAttribute("NAME", atrName.Trim());
      field.SetAttribute("TYPE", atrType.Trim());
      field.SetAttribute("VALUE", atrValue.Trim());
      parent.AppendChild(field);
      return field;
    }
  }
}
