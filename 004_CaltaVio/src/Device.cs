/*
 * Serializes device names to and from small XML fragments, and holds the shared release controller
 * that the COM wrappers subscribe to. A Device writes one Device element with DeviceName and
 * FriendlyName attributes. A DeviceList writes a DeviceList element with a Count attribute and
 * splices each device's fragment in raw. ReleaseController is a lazily created singleton whose
 * event collects the wrappers' static release handlers. ReleaseDriver invokes those handlers
 * synchronously on the caller's thread.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace CaltaVio
{
    public class Device 
    {

        public string DeviceName { get; set; }
        public string FriendlyDeviceName { get; set; }

        public string ToXML()
        {

            var sb = new StringBuilder();
            var settings = new XmlWriterSettings() { OmitXmlDeclaration = true };
            var xmlWriter = XmlWriter.Create(sb, settings);

            xmlWriter.WriteStartElement("Device");
            xmlWriter.WriteAttributeString("DeviceName",DeviceName);
            xmlWriter.WriteAttributeString("FriendlyName", FriendlyDeviceName);
            xmlWriter.WriteEndElement();
            xmlWriter.Close();    

            return sb.ToString();
        }

        public void FromXML(string xml)
        {
            var sr = new StringReader(xml);
            var reader = XmlReader.Create(sr);
            // One Read moves to the first node, which must be the Device element for GetAttribute
            // to find anything. A missing attribute yields null.
            reader.Read();

            DeviceName = reader.GetAttribute("DeviceName");
            FriendlyDeviceName = reader.GetAttribute("FriendlyName");
        }

    }

    #region DeviceList
    public class DeviceList
    {
        #region private members
        protected System.Collections.Generic.List<Device> m_DeviceList = new System.Collections.Generic.List<Device>();
        #endregion

        public DeviceList()
        {
        }

        #region public Methods
        public void Add(Device deviceToAdd)
        {
            m_DeviceList.Add(deviceToAdd);
        }

        public int GetCount()
        {
            return m_DeviceList.Count;
        }

        public Device GetAt(int Index)
        {
            return m_DeviceList[Index];
        }

        public string ToXML()
        {
            var sb = new StringBuilder();
            var settings = new XmlWriterSettings() {OmitXmlDeclaration = true};
            var xmlWriter = XmlWriter.Create(sb, settings);
            
            xmlWriter.WriteStartElement("DeviceList");

            xmlWriter.WriteAttributeString("Count", m_DeviceList.Count.ToString());

            foreach(var d in m_DeviceList)
            {
                // WriteRaw inserts each fragment unescaped. This works because Device.ToXML omits
                // the XML declaration.
                xmlWriter.WriteRaw(d.ToXML());
            }


            xmlWriter.WriteEndElement();
            xmlWriter.Close();    
            
            return sb.ToString();
        }

        public void FromXML (string xml)
        {


             var sr = new StringReader(xml);
            var reader = XmlReader.Create(sr);
            reader.Read();

            // Count drives the loop below. A missing Count attribute makes int.Parse throw
            // ArgumentNullException.
            int Count = int.Parse(reader.GetAttribute("Count"));

            // The second Read steps onto the first child. Each ReadOuterXml returns one Device
            // element and advances to the next sibling.
            reader.Read();

            for (int i = 0; i < Count; i++)
            {
                var d = new Device();
                d.FromXML(reader.ReadOuterXml());

                // Devices are appended after any already in the list; nothing clears it first.
                m_DeviceList.Add(d);
            }



        }
        #endregion 
    }
    #endregion DeviceList


    #region Release Controller Driver Handles

    public class ReleaseControllerEvents
    {
        #region Member Types
        public delegate void ReleaseEvent();
        #endregion
    }

    public class ReleaseController : DriverReleaseEvents
    {
        #region private members
        private static readonly object padlock = new object();
        private static ReleaseController sm_ReleaseController = null;
        private ReleaseControllerEvents.ReleaseEvent eventHandler;
        #endregion


        #region public members

        public static ReleaseController GetSingleton()
        {
            lock (padlock)
            {
                if (sm_ReleaseController == null) {
                    // Created under the lock, so concurrent first calls still share one
                    // controller.
                    sm_ReleaseController = new ReleaseController();
                }

                return sm_ReleaseController;
            }
        }

        public event ReleaseControllerEvents.ReleaseEvent event_NeedsDriverRelease
        {
            // Add and remove are synchronized on the instance, which serializes concurrent
            // subscribe and unsubscribe calls from the wrapper constructors.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { eventHandler += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { eventHandler -= value; }
        }

        public ReleaseController GetController()
        {
            // Returns the singleton, not necessarily this instance; it is null if GetSingleton has
            // never run.
            return sm_ReleaseController;
        }

        public void ReleaseDriver()
        {
            // Always uses the singleton's handler list, whichever instance this is called on. With
            // no subscribers, nothing happens.
            if (sm_ReleaseController.eventHandler != null)
            {
                sm_ReleaseController.eventHandler();
            }
        }

        public ReleaseController()
        {
        }


        #endregion


    }
    #endregion Release Controller Driver Handles
}
