/*
 * Converts an input mode and its array of sub-configurations to and from one XML element, with
 * each SRSSubConfiguration's own XML nested inside it. ToXML writes a Count attribute and the mode
 * as its integer value, then appends each child's markup. FromXML creates an empty instance and
 * lets ParseXML read that same shape back. Parsing trusts Count, so it must equal the number of
 * child elements that follow.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;

namespace AudioEssentials
{
    public class SRSModeConfiguration
    {
        #region Constructors
        /// <summary>
        /// Leaves both properties unset for FromXML, which fills them by parsing.
        /// </summary>
        protected SRSModeConfiguration()
        {
            InputMode = SRSSettings.SettingMask.eUnknown;
            SubConfigurationArray = null;
        }

        /// <summary>
        /// The array given here is stored as is and is later enumerated by ToXML, so it must not be
        /// null.
        /// </summary>
        public SRSModeConfiguration(SRSSettings.SettingMask inputMode, SRSSubConfiguration[] sub)
        {
            InputMode = inputMode;
            SubConfigurationArray = sub;
        }
        #endregion

        #region Properties
        public SRSSettings.SettingMask InputMode { get; set; }
        public SRSSubConfiguration[] SubConfigurationArray { get; set; }
        #endregion

        #region XML
        protected void ParseXML(string XMLData)
        {
            StringReader stringReader = new StringReader(XMLData);
            XmlReader reader = XmlReader.Create(stringReader);
            // The first Read lands on the root element so its attributes can be read. The second
            // moves to the first child, and each ReadOuterXml returns one whole child and advances
            // to the next. For Count="2", exactly two child strings reach
            // SRSSubConfiguration.FromXML.
            reader.Read();
            int count = int.Parse(reader.GetAttribute("Count"));
            // The mode travels as its integer value, matching the cast to int in ToXML.
            InputMode = (SRSSettings.SettingMask)int.Parse(reader.GetAttribute("InputMode"));
            reader.Read();
            SubConfigurationArray = new SRSSubConfiguration[count];
            for (int i = 0; i < count; i++)
            {
                SRSSubConfiguration sub = SRSSubConfiguration.FromXML(reader.ReadOuterXml());
                SubConfigurationArray[i] = sub;
            }
        }

        public static SRSModeConfiguration FromXML(string XMLData)
        {
            SRSModeConfiguration config = new SRSModeConfiguration();
            config.ParseXML(XMLData);
            return config;
        }

        public string ToXML()
        {
            StringBuilder builder = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            XmlWriter writer = XmlWriter.Create(builder, settings);
            writer.WriteStartElement("SRSModeConfiguration");
            writer.WriteAttributeString("Count", SubConfigurationArray.Count().ToString());
            writer.WriteAttributeString("InputMode", ((int)InputMode).ToString());
            foreach (SRSSubConfiguration sub in SubConfigurationArray)
            {
                // Child markup is written raw, and the writer's default settings add no
                // indentation, so the children sit back to back as ParseXML expects.
                writer.WriteRaw(sub.ToXML());
            }
            writer.WriteEndElement();
            writer.Close();
            return builder.ToString();
        }
        #endregion
    }
}
