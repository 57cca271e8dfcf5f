/*
 * Represents one setting change as a mask naming the setting plus an integer value, and converts
 * it to and from a one-element XML string. ToXML writes both as integer attributes. FromXML gets
 * an empty instance from the protected constructor and lets ParseXML read those attributes back,
 * so a round trip keeps mask and value but not the two configuration-processing flags.
 */
using System;
using System.IO;
using System.Windows;

using System.Xml;
using System.Text;

namespace AudioEssentials
{
    public class SRSSettings
    {
        // ----------------------------------------------------------------
        #region  private/protected fields 
        // ----------------------------------------------------------------

        // note, we handle serialization with a custom class, since serializing enums, moving data between managed and unmanaged code, has lots of unexpected behavior 
        // and not necessarily stable across .net version. the most stable route to to serialize basic types.
        protected SettingMask m_settingMask;
        /// <summary>
        /// Backing store for Value; stays 0 until a constructor or ParseXML sets it.
        /// </summary>
        int m_settingVal;

        #endregion

        /// <summary>
        /// FromXML uses this to get an empty instance before ParseXML fills it; the processing
        /// flags keep their default false.
        /// </summary>
        protected SRSSettings()
        { 
            m_settingMask = SettingMask.eUnknown;   // default mask value
            Value = 0;
        }

        /// <summary>
        /// Copies mask and value but starts both processing flags at false instead of copying them.
        /// </summary>
        public SRSSettings(SRSSettings copyFrom)
        {
            m_settingMask = copyFrom.m_settingMask;
            Value = copyFrom.Value;
            TestingProcessingInConfiguration = false;
            WasProcessedInConfiguration = false;
        }

        public SRSSettings(SettingMask mask, int lVal)
        {
            m_settingMask = mask;
            Value = lVal;
            TestingProcessingInConfiguration = false;
            WasProcessedInConfiguration = false;
        }

 
        /// <summary>
        /// Stores the speaker size as its underlying integer, so Value holds that enum's number.
        /// </summary>
        public SRSSettings(SettingMask mask, NORRELIXTruSurroundWCF.KSTruBassSize speakerSize)
        {
            m_settingMask = mask;
            Value = (int)speakerSize;
            TestingProcessingInConfiguration = false;
            WasProcessedInConfiguration = false;
        }

        public String ToXML()
        {
            StringBuilder sb = new StringBuilder();
            // Omitting the declaration leaves a single element, which ParseXML expects as the
            // first node it reads.
            XmlWriterSettings s = new XmlWriterSettings();
            s.OmitXmlDeclaration = true;
            XmlWriter writer = XmlWriter.Create(sb, s);
            writer.WriteStartElement("NORRELIXSettings");
            // Mask and value are written as plain integers rather than enum names, e.g.
            // (eSRSTruBassLevel, 50) gives <NORRELIXSettings ChangeMask="4" Value="50" />.
            writer.WriteAttributeString("ChangeMask", ((int)m_settingMask).ToString());
            writer.WriteAttributeString("Value", Value.ToString());
            writer.WriteEndElement();
            // Closing flushes the writer into the StringBuilder; reading sb before this could give
            // incomplete text.
            writer.Close();
            return sb.ToString();
        }


        protected void ParseXML(String XMLData)
        {
            StringReader stream = new StringReader(XMLData);
            XmlReader reader = XmlReader.Create(stream);
            // Read moves to the first node, which must be the settings element; on any other first
            // node, such as an XML declaration, GetAttribute returns null and int.Parse then
            // throws ArgumentNullException.
            reader.Read();
            // The cast does not check the number against the enum, so combined bits or unlisted
            // values are kept as they are; non-numeric text makes int.Parse throw FormatException.
            m_settingMask =         (SettingMask)int.Parse(reader.GetAttribute("ChangeMask"));
            Value =             int.Parse(reader.GetAttribute("Value"));
        }

        // --------------------------------------------------------------------------------------
        #region public methods
        // --------------------------------------------------------------------------------------
        public static SRSSettings FromXML(String XMLData)
        {
            SRSSettings toReturn = new SRSSettings();
            toReturn.ParseXML(XMLData); 
            return toReturn;
        }

        #endregion

        // ----------------------------------------------------------------
        #region data accessors : public accessors 
        // ----------------------------------------------------------------

        public SettingMask ChangeMask
        {
            get { return m_settingMask; }
            set { m_settingMask = value;  }
        }

        public int Value
        {
            get { return m_settingVal; }
            set { m_settingVal=value;  }
        }

        /// <summary>
        /// Neither flag is written by ToXML, so both are false after a FromXML round trip.
        /// </summary>
        public bool TestingProcessingInConfiguration { get; set; }
        public bool WasProcessedInConfiguration { get; set; }

        #endregion
        // ----------------------------------------------------------------
        #region public methods for data access
        // ----------------------------------------------------------------



        public enum SettingMask
        {
            /// <summary>
            /// Each named setting is its own bit (1, 2, 4 up to 32768), so a mask of 4 | 8 = 12
            /// names TruBass and Focus together; eUnknown has no bits.
            /// </summary>
            eUnknown = 0,
            eSRSSpaceLevel= 1,
            eSRS3DCenterLevel = 2,
            eSRSTruBassLevel = 4,
            eSRSFocusLevel = 8,
            eSRSDefinitionLevel = 16,
            eSRSLimiterLevel = 32,
            eSRSMode_Movie = 64,
            eSRSMode_Music = 128,
            eSRSMode_Game = 256,
            eSRSOutputMode_Headphones = 512,
            eSRSOutputMode_Laptop = 1024,
            eSRSOutputMode_Speakers = 2048,
            eSRSTruBassSpeakerSize = 4096,
            eSRSSpeakerConfig = 8192,
            eSRSBypass = 16384,
            eSRSTruVolume = 32768,
        };
        #endregion
    };


}
