/*
 * Reads and changes single command values in an XML parameter table, and exports position rows as
 * a KML 2.2 file. The table methods reload the file named at construction on each call, select the
 * index-th (counted from zero) Command element under Programmer_Settings and read or replace its
 * Value child's text; an update saves the whole document. WriteKml takes its own file name, so it
 * alone works after the parameterless constructor.
 */
using System.Data;
using System.Xml;

namespace SBD_Programmer
{
    //Reads and writes the parameter table and writes the KML export
    public class XmlIO
    {
        private string sFileName;

        public XmlIO()
        {
        }

        public XmlIO(string filename)
        {
            sFileName = filename;
        }

        //Value of the command at the index in the parameter table
        public string GetXmlNodeValue(int index)
        {
            // Reloading on each call picks up edits saved since the last one; index must be below
            // the count of Command elements.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(sFileName);
            return xmlDoc.SelectNodes("/Programmer_Settings/Command")[index]["Value"].InnerText;
        }

        //Set the value of the command at the index and save the table
        public void UpdateXmlValue(int index, string value)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(sFileName);
            xmlDoc.SelectNodes("/Programmer_Settings/Command")[index]["Value"].InnerText = value;
            xmlDoc.Save(sFileName);
        }

        //Write a placemark for each row and the path through them
        public void WriteKml(DataTable dt, string filename, bool timestamp, bool path, string pathcolor, int pathwidth, bool supplyV, bool adc2, bool adc3, bool gpio0, bool gpio1, bool acc, bool gyro)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            string coordinates = "";

            using (XmlWriter writer = XmlWriter.Create(filename, settings))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("kml", "http://www.opengis.net/kml/2.2");
                writer.WriteStartElement("Document");

                writer.WriteStartElement("Style");
                // The styleUrl "#path" on the path placemark points at this id; pathcolor goes in
                // as given, so it must already be in KML's aabbggrr hex form.
                writer.WriteAttributeString("id", "path");
                writer.WriteStartElement("LineStyle");
                writer.WriteElementString("color", pathcolor);
                writer.WriteElementString("width", pathwidth.ToString());
                writer.WriteEndElement();
                writer.WriteEndElement();

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    // KML coordinates put longitude first: Longitude 10.5 and Latitude 52.1 give
                    // "10.5,52.1", and two rows build "10.5,52.1 11,52.2 ", whose trailing space
                    // Trim removes for the path.
                    string point = dr["Longitude"] + "," + dr["Latitude"];
                    coordinates += point + " ";

                    //Each chosen field that the row holds
                    string description = "";
                    // A column is read only when its flag is set, since && stops early, so the
                    // table needs just the chosen columns; DBNull prints as "" and is skipped like
                    // an empty value.
                    if (supplyV && dr["SupplyVoltage"].ToString() != "")
                        description += "Supply Voltage: " + dr["SupplyVoltage"] + "\n";
                    if (adc2 && dr["ADC2"].ToString() != "")
                        description += "ADC 2: " + dr["ADC2"] + "\n";
                    if (adc3 && dr["ADC3"].ToString() != "")
                        description += "ADC 3: " + dr["ADC3"] + "\n";
                    if (gpio0 && dr["GPIO0"].ToString() != "")
                        description += "GPIO 0: " + dr["GPIO0"] + "\n";
                    if (gpio1 && dr["GPIO1"].ToString() != "")
                        description += "GPIO 1: " + dr["GPIO1"] + "\n";
                    // ACC and GYRO put their label on a line of its own, with the value below it.
                    if (acc && dr["ACC"].ToString() != "")
                        description += "ACC\n" + dr["ACC"] + "\n";
                    if (gyro && dr["GYRO"].ToString() != "")
                        description += "GYRO\n" + dr["GYRO"] + "\n";

                    writer.WriteStartElement("Placemark");
                    writer.WriteElementString("name", (i + 1).ToString());
                    if (timestamp && dr["Time"].ToString() != "")
                    {
                        writer.WriteStartElement("TimeStamp");
                        writer.WriteElementString("when", dr["Time"].ToString());
                        writer.WriteEndElement();
                    }
                    writer.WriteElementString("description", description);
                    writer.WriteStartElement("Point");
                    writer.WriteElementString("coordinates", point);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }

                // Written after every point, and even when there are no rows, in which case its
                // coordinates are empty; tessellate 1 lets the line follow the ground.
                if (path)
                {
                    writer.WriteStartElement("Placemark");
                    writer.WriteElementString("name", "Path");
                    writer.WriteElementString("styleUrl", "#path");
                    writer.WriteStartElement("LineString");
                    writer.WriteElementString("tessellate", "1");
                    writer.WriteElementString("coordinates", coordinates.Trim());
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }

                // Closes Document, then kml; disposing the writer at the end of using flushes the
                // file.
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
        }
    }
}
