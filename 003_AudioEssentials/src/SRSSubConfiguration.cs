/*
 * Converts an output mode and its list of SRSSettings points to and from a SubConfiguration XML
 * element, with each setting's own XML nested inside it. ToXML writes a Count attribute and the
 * mode as an integer, then appends each setting's markup. FromXML starts from an instance with an
 * empty list, and ParseXML appends one parsed setting per counted child element. This element is
 * itself read and written by SRSModeConfiguration.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace AudioEssentials
{
    public class SRSSubConfiguration
    {
        #region Constructors
        /// <summary>
        /// The list starts empty because ParseXML only appends to it and never creates it.
        /// </summary>
        protected SRSSubConfiguration()
        {
            OutputMode = SRSSettings.SettingMask.eUnknown;
            ListOfConfigurationPoints = new List<SRSSettings>();
        }

        /// <summary>
        /// The given list itself is kept, not copied, so later changes to it show up in ToXML.
        /// </summary>
        public SRSSubConfiguration(SRSSettings.SettingMask outputMode, List<SRSSettings> list)
        {
            OutputMode = outputMode;
            ListOfConfigurationPoints = list;
        }
        #endregion

        #region Properties
        public SRSSettings.SettingMask OutputMode { get; set; }
        public List<SRSSettings> ListOfConfigurationPoints { get; set; }
        #endregion

        #region XML
        protected void ParseXML(string XMLData)
        {
            StringReader stringReader = new StringReader(XMLData);
            XmlReader reader = XmlReader.Create(stringReader);
            reader.Read();
            int count = int.Parse(reader.GetAttribute("Count"));
            OutputMode = (SRSSettings.SettingMask)int.Parse(reader.GetAttribute("OutputMode"));
            // This Read moves from the root onto its first child. Each ReadOuterXml then takes one
            // child's full markup and steps to the next sibling. For Count="3", three settings are
            // appended in document order.
            reader.Read();
            for (int i = 0; i < count; i++)
            {
                SRSSettings setting = SRSSettings.FromXML(reader.ReadOuterXml());
                ListOfConfigurationPoints.Add(setting);
            }
        }

        public static SRSSubConfiguration FromXML(string XMLData)
        {
            SRSSubConfiguration config = new SRSSubConfiguration();
            config.ParseXML(XMLData);
            return config;
        }

        public string ToXML()
        {
            StringBuilder builder = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            XmlWriter writer = XmlWriter.Create(builder, settings);
            writer.WriteStartElement("SubConfiguration");
            // Count is taken from the list at write time and is what ParseXML later uses to know
            // how many children to read.
            writer.WriteAttributeString("Count", ListOfConfigurationPoints.Count.ToString());
            writer.WriteAttributeString("OutputMode", ((int)OutputMode).ToString());
            foreach (SRSSettings setting in ListOfConfigurationPoints)
            {
                writer.WriteRaw(setting.ToXML());
            }
            writer.WriteEndElement();
            writer.Close();
            return builder.ToString();
        }
        #endregion
    }
}
