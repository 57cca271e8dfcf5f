/*
 * Serves the global audio settings and device calls by forwarding them to two lazily created COM
 * objects held in static fields, which SRSGlobal and SRSGlobal2 instances share. Bypass, tech,
 * speaker and source settings, volume and the peak meter go to the first object. Device listing,
 * selection, the default device and the idle flag go to the audio configuration object, which is
 * bound to a driver product when it is created. Both getters and the release handler lock on the
 * SRSGlobal type, and a release frees both objects so each is rebuilt on its next use.
 */
using System;

using System.Diagnostics;
using System.Runtime.InteropServices;

namespace CaltaVio
{
	public class SRSGlobal : ISRSGlobal, ISRSGlobal2,  DriverReleaseController
	{
		static SRSDSPProxyLib.SRSGlobal gsm_Object = null;
		static SRSDSPProxyLib.IAudioConfiguration2 gsm_Object2 = null;

		public SRSGlobal()
		{
			SetController(ReleaseController.GetSingleton());
		}

		public static SRSDSPProxyLib.SRSGlobal m_SRSGlobal
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				if ( gsm_Object == null)
				{
					gsm_Object = new SRSDSPProxyLib.SRSGlobalClass();
					Debug.WriteLine("SRSGlobal createInterface");
				}
				return gsm_Object;
			}
		}
		/// <summary>
		/// The current driver CLSID with the current AudioConfiguration2 interface.
		/// </summary>
		protected static SRSDSPProxyLib.IAudioConfiguration2 m_AudioConfig
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				if (gsm_Object2 == null)
				{
					gsm_Object2 = (SRSDSPProxyLib.IAudioConfiguration2) new SRSDSPProxyLib.AudioConfigurationClass();
					Debug.WriteLine("AudioConfiguration createInterface");
					// Driver selection runs inside the locked getter right after creation, before
					// the first caller receives the object; the GUID is the one attached to the
					// AEDriver type.
					var sd = (SRSDSPProxyLib.ISRSDriverSelect)gsm_Object2;
					Guid guidProduct = typeof(SRSDSPProxyLib.AEDriver).GUID;
					sd.SetDriverProduct(ref guidProduct);
				}
				return gsm_Object2;
			}
		}
		#region DriverReleaseController Methods
		/// <summary>
		/// Set to use DriverReleaseController for releasing driver handle when its needed
		/// </summary>
		/// <param name="controllerInterface"></param>
		public void SetController(DriverReleaseEvents controllerInterface)
		{
			controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
			controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		static void controllerInterface_event_NeedsDriverRelease()
		{
			// destroy interface
			if (gsm_Object != null && Marshal.IsComObject(gsm_Object))
				Marshal.ReleaseComObject(gsm_Object);
			// Each field is cleared even when no COM release happens, so both getters create new
			// objects on their next use.
			gsm_Object = null;
			if (gsm_Object2 != null && Marshal.IsComObject(gsm_Object2))
				Marshal.ReleaseComObject(gsm_Object2);
			gsm_Object2 = null;
			Debug.WriteLine("SRSGlobal Destroy Interface");
		}
		#endregion

		#region ISRSGlobal Methods
		public void SetBypass(int audioSession, SRSDSPProxyLib.SRSBypass bypass)
		{
			m_SRSGlobal.SetBypass(audioSession, bypass);
		}


		public void SetCurrentTech(int audioSession, SRSDSPProxyLib.SRSCurrentTech tech)
		{
			m_SRSGlobal.SetCurrentTech(audioSession, tech);
		}


		public void SetSpeakerConfig(int audioSession, SRSDSPProxyLib.SRS_SPEAKER_CONFIG mode)
		{
			m_SRSGlobal.SetSpeakerConfig(audioSession, mode);
		}


		public void SetSourceMode(int audioSession, SRSDSPProxyLib.SRSSourceMode mode)
		{
			m_SRSGlobal.SetSourceMode(audioSession, mode);
		}


		public void SetSpeakerGeometry(int audioSession, SRSDSPProxyLib.SRS_SPEAKER_GEOMETRY geometry)
		{
			m_SRSGlobal.SetSpeakerGeometry(audioSession, geometry);
		}


		public void GetSRSCompatibleDevices(out string xmlList)
		{
			xmlList = null;
			SRSDSPProxyLib.SRSCompatibleDeviceList devices = null;
			m_AudioConfig.GetSRSCompatibleDevices(out devices);

			// When the driver returns no list, xmlList stays null; a count of 0 still produces
			// XML, built from a DeviceList with no entries.
			if (devices != null)
			{
				int count = 0;
				devices.GetCount(out count);

				DeviceList ls = new DeviceList();

				// Each device adds one entry holding its device name and friendly name, in the
				// order GetDeviceAt returns them for indices 0 to count-1.
				for (int i = 0; i < count;i++)
				{
					Device d = new Device();
					SRSDSPProxyLib.SRSCompatibleDevice dev = null;
					devices.GetDeviceAt(i, out dev);
					string name = null;
					string fName = null;
					dev.GetDeviceName(out name);
					dev.GetFriendlyDeviceName(out fName);
					d.DeviceName = name;
					d.FriendlyDeviceName = fName;
					
					ls.Add(d);
				}
				xmlList = ls.ToXML();
			}
		}
		
		public void SetSelectedAudioDevice(int audioSession, string DeviceName)
		{
			m_AudioConfig.SetActiveDevice2(audioSession, DeviceName);
		}
		public void SetSelectedAudioDevice(string DeviceName)
		{
			m_AudioConfig.SetActiveDevice(DeviceName);
		}


		public void SetSRSAsDefaultAudioDevice(int audioSession)
		{
			m_AudioConfig.DefaultToSRSSoundDevice2(audioSession);
		}
		public void SetSRSAsDefaultAudioDevice()
		{
			m_AudioConfig.DefaultToSRSSoundDevice();
		}

		public void SetMasterVolumeLevel(int VolumeLevel)
		{
			m_SRSGlobal.SetVolumeLevel(VolumeLevel);
		}

		public void GetMasterVolumeLevel(out int VolumeLevel)
		{
			m_SRSGlobal.GetVolumeLevel(out VolumeLevel);
		}

		public void GetPeakMeter(out int[] meterLevel)
		{
			// The array is allocated here with eight slots for the driver call, so callers always
			// get exactly eight entries.
			meterLevel = new int[8];
			m_SRSGlobal.GetPeakMeter(meterLevel);
		}

		public void GetIsAudioIdle(out bool bIsIdle)
		{
			int idle = 0;
			m_AudioConfig.GetAudioIsIdle(ref idle) ;
			// Any positive value means audio is idle; zero or negative reads as active.
			if ( idle > 0)
			{
				bIsIdle = true;
			}
			else
			{
				bIsIdle = false;
			}
		}

		#endregion
	}

	/// <summary>
	/// Redeclaring ISRSGlobal2 makes its two new methods, whose bodies match the base ones, the
	/// methods mapped for calls through that interface; calls through ISRSGlobal still reach the
	/// session-less base overloads. The base constructor performs the release subscription.
	/// </summary>
	public class SRSGlobal2 : SRSGlobal, DriverReleaseController, ISRSGlobal2
	{
		public SRSGlobal2()
			:
		base()
		{
		}

		public new void SetSelectedAudioDevice(int audioSession, string DeviceName)
		{
			m_AudioConfig.SetActiveDevice2(audioSession, DeviceName);
		}

		public new void SetSRSAsDefaultAudioDevice(int audioSession)
		{
			m_AudioConfig.DefaultToSRSSoundDevice2(audioSession);
		}
	}
}
