/*
 * Declares a delegate type whose handlers receive a sender object and an SRSSettings value.
 */
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows;
using System.ServiceProcess;
using System.IO.Pipes;
using System.Security.Principal;

using System.Windows.Controls;




namespace AudioEssentials
{
    public class HDAudioLabAdvCtrl
    {
        public delegate void SRSSettingsChangeEvent(object sender, SRSSettings newSetting);
    }
}
