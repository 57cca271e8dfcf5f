/*
 * Reads an XML document from a URL and keeps the currentVersion and downloadURL attributes found
 * on any element, with both values left empty when no URL is given or reading fails.
 */
using System;
using System.Xml;

namespace AutoUpdateCheck
{
    public class AutoUpdateInfo
    {
        public string currentVersion
        {
            get;
            set;
        }
        public string downloadURL
        {
            get;
            set;
        }

        public AutoUpdateInfo()
        {
            this.currentVersion = "";
            this.downloadURL = "";
        }

        public AutoUpdateInfo(string url)
        {
            try
            {
                using XmlTextReader reader = new XmlTextReader(url);
                // Stops the reader from fetching DTDs or external entities the document refers to.
                reader.XmlResolver = null;
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Attributes of every element are checked, so a later match overwrites an
                        // earlier one.
                        while (reader.MoveToNextAttribute())
                        {
                            if (reader.Name.Equals("currentVersion"))
                            {
                                this.currentVersion = reader.Value;
                            }
                            else if (reader.Name.Equals("downloadURL"))
                            {
                                this.downloadURL = reader.Value;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure also discards values read before the error, so callers never get a
                // partial result.
                this.currentVersion = "";
                this.downloadURL = "";
            }
        }
    }
}
