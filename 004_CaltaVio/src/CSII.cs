/*
 * Exposes CircleSurround II decoder settings by forwarding each call, keyed by an audio session
 * number, to one COM object that every instance shares through a static field. The synchronized
 * m_CSIIInterface getter creates that object lazily on first use. When the shared
 * ReleaseController raises its driver-release event, the object is released and nulled, and the
 * next call creates a fresh one. Boolean settings cross the COM boundary as integers: setters send
 * 1 or 0, and getters report true only when the driver returns exactly 1.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace CaltaVio
{
	/// <summary>
	/// Implements DriverReleaseController so the shared release controller can make this class drop
	/// its COM object. Instances hold no state of their own, so any number of them can exist side
	/// by side.
	/// </summary>
	public class CSII : ICSII, DriverReleaseController
	{

		/// <summary>
		/// Shared by every CSII instance. Null means no COM object exists yet, or the last one was
		/// released.
		/// </summary>
		static SRSDSPProxyLib.SRSCircleSurround gsm_Object = null;

		public CSII()
		{
			// Every construction subscribes to the singleton's release event; the handler is
			// static and is removed before it is added, so the event holds it once.
			SetController(ReleaseController.GetSingleton());
		}

		/// <summary>
		/// The getter and the release handler are both static and synchronized, so both lock the
		/// CSII type. A creation here therefore cannot interleave with a release.
		/// </summary>
		static SRSDSPProxyLib.SRSCircleSurround m_CSIIInterface
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				if ( gsm_Object == null)
				{
					gsm_Object = new SRSDSPProxyLib.SRSCircleSurroundClass();
					Debug.WriteLine("CSII createInterface");
				}
				return gsm_Object;
			}
		}

		#region WCF exposed Methods

		#region DriverReleaseController Methods
		/// <summary>
		/// Set to use DriverReleaseController for releasing driver handle when its needed
		/// </summary>
		/// <param name="controllerInterface"></param>
		public void	SetController(DriverReleaseEvents controllerInterface)
		{
			controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
			controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
		}
		/// <summary>
		/// Releases the COM object and drops the reference, so the driver handle goes at this
		/// point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		static void controllerInterface_event_NeedsDriverRelease()
		{
			// destroy interface
			if (gsm_Object != null && Marshal.IsComObject(gsm_Object))
				Marshal.ReleaseComObject(gsm_Object);
			// Nulling after the release makes the next m_CSIIInterface access build a new object
			// instead of handing out the released wrapper.
			gsm_Object = null;
			Debug.WriteLine("CSII Destroy Interface");
		}
		#endregion


		#region ICSII Methods

		public void SetDecoderEnable(int AudioSession, bool bEnable)
		{
			// True maps to 1 and false to 0, the same mapping every flag setter in this class
			// uses.
			m_CSIIInterface.SetDecoderEnable( AudioSession, bEnable ? 1 : 0);
		}

		public void GetDecoderEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSIIInterface.GetDecoderEnable(AudioSession, out bFlag);

			// Only exactly 1 reads as true; a driver value of 2 or -1 gives false.
			bEnable = ( bFlag == 1 ? true : false);
		}

		public void SetDecoderBypass(int AudioSession, bool bEvoid)
		{
			// bEvoid goes out as 1 when true and 0 otherwise, like the other flags.
			m_CSIIInterface.SetDecoderBypass( AudioSession, bEvoid ? 1 : 0);
		}

		public void GetDecoderBypass(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSIIInterface.GetDecoderBypass(AudioSession, out bFlag);


			bEnable = ( bFlag == 1 ? true : false);

		}

		public void SetDialogClarityEnable(int AudioSession, bool bEnable)
		{
			m_CSIIInterface.SetDialogClarityEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void GetDialogClarityEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSIIInterface.GetDialogClarityEnable(AudioSession, out bFlag);

			bEnable = ( bFlag==1 ? true : false);
		}

		public void SetDialogClarityLevel(int AudioSession, int lVal)
		{
			// The level goes through unchanged; this class checks no range.
			m_CSIIInterface.SetDialogClarityLevel(AudioSession, lVal);
		}

		public void GetDialogClarityLevel(int AudioSession, out int lVal)
		{
			// The caller's out variable is passed straight to COM, so it receives whatever the
			// driver writes.
			m_CSIIInterface.GetDialogClarityLevel(AudioSession, out lVal);
		}


		public void SetTruBassEnable(int AudioSession, bool bEnable)
		{
			m_CSIIInterface.SetTruBassEnable(AudioSession, bEnable ? 1 : 0);
		}


		public void GetTruBassEnable(int AudioSession, out bool bEnable)
		{ 
			int bFlag = 0;

			m_CSIIInterface.GetTruBassEnable(AudioSession, out bFlag);

			bEnable = ( bFlag==1 ? true : false);

		}

		public void SetTruBassLevel(int AudioSession, int lVal)
		{
			// The level is set through the ISRSTruBass interface of the same shared COM object,
			// not through the CircleSurround interface. For a COM object the cast queries that
			// interface and throws InvalidCastException if it is not supported.
			SRSDSPProxyLib.ISRSTruBass tb = (SRSDSPProxyLib.ISRSTruBass)m_CSIIInterface;

			tb.SetLevel(AudioSession, lVal);
		}

		public void SetTruBassSpeakerSize(int AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize)
		{
			// Speaker size also goes through the ISRSTruBass cast of the shared object, so it has
			// the same InvalidCastException case as SetTruBassLevel.
			SRSDSPProxyLib.ISRSTruBass tb = (SRSDSPProxyLib.ISRSTruBass)m_CSIIInterface;

			tb.SetSpeakerSize(AudioSession, speakerSize);
		}


		/// <summary>
		/// This method enables/disables rear speaker TruBass
		/// </summary>
		/// <param name="AudioSession"></param>
		/// <param name="bEnable"></param>
		public void SetRearTruBassEnable(int AudioSession, bool bEnable)
		{
			m_CSIIInterface.SetRearTruBassEnable(AudioSession, bEnable ? 1 : 0);
		}

		/// <summary>
		/// This method gets the rear speaker TruBass enable/disable state
		/// </summary>
		/// <param name="AudioSession"></param>
		/// <param name="bEnable"></param>
		public void GetRearTruBassEnable(int AudioSession, out bool bEnable)
		{ 
			int bFlag = 0;

			m_CSIIInterface.GetRearTruBassEnable(AudioSession, out bFlag);

			bEnable = ( bFlag==1 ? true : false);
		}


		/// <summary>
		/// Unlike the front TruBass level, the rear level is set directly on the CircleSurround
		/// interface, with no cast.
		/// </summary>
		public void SetRearTruBassLevel(int AudioSession, int lVal)
		{
			m_CSIIInterface.SetRearTruBassLevel(AudioSession, lVal);
		}

		public void GetRearTruBassLevel(int AudioSession, out int lVal)
		{
			m_CSIIInterface.GetRearTruBassLevel(AudioSession, out lVal);
		}

		public void SetInputGain(int AudioSession, int lVal)
		{
			// The gain goes through unchanged, with no clamping in this class.
			m_CSIIInterface.SetInputGain(AudioSession, lVal);
		}

		public void GetInputGain(int AudioSession, out int lVal)
		{
			// As with the other integer getters, the out value comes directly from the driver.
			m_CSIIInterface.GetInputGain(AudioSession, out lVal);
		}

		public void SetOutputGain(int AudioSession, int lVal)
		{
			m_CSIIInterface.SetOutputGain(AudioSession, lVal);
		}

		public void GetOutputGain(int AudioSession, out int lVal)
		{
			m_CSIIInterface.GetOutputGain(AudioSession, out lVal);
		}

		public void SetFocusFrontEnable(int AudioSession, bool bEnable)
		{
			m_CSIIInterface.SetFocusFrontEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void GetFocusFrontEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSIIInterface.GetFocusFrontEnable(AudioSession, out bFlag);

			bEnable = ( bFlag==1 ? true : false);
		}

		public void SetFocusFrontLevel(int AudioSession, int lVal)
		{
			m_CSIIInterface.SetFocusFrontLevel(AudioSession, lVal);
		}

		public void GetFocusFrontLevel(int AudioSession, out int lVal)
		{
			m_CSIIInterface.GetFocusFrontLevel(AudioSession, out lVal);
		}

		public void SetFocusRearEnable(int AudioSession, bool bEnable)
		{
			m_CSIIInterface.SetFocusRearEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void GetFocusRearEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSIIInterface.GetFocusRearEnable(AudioSession, out bFlag);

			bEnable = ( bFlag==1 ? true : false);
		}

		public void SetFocusRearLevel(int AudioSession, int lVal)
		{
			m_CSIIInterface.SetFocusRearLevel(AudioSession, lVal);
		}

		public void GetFocusRearLevel(int AudioSession, out int lVal)
		{
			m_CSIIInterface.GetFocusRearLevel(AudioSession, out lVal);
		}

		public void SetFantomCenterEnable(int AudioSession, bool bEnable)
		{
			// Passed as 1 or 0 like every other enable flag; the method name follows the COM
			// interface as it stands.
			m_CSIIInterface.SetFantomCenterEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void GetFantomCenterEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSIIInterface.GetFantomCenterEnable(AudioSession, out bFlag);

			bEnable = ( bFlag==1 ? true : false);
		}

		public void SetRearCenterEnable(int AudioSession, bool bEnable)
		{
			m_CSIIInterface.SetRearCenterEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void GetRearCenterEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSIIInterface.GetRearCenterEnable(AudioSession, out bFlag);

			bEnable = ( bFlag==1 ? true : false);
		}

		public void SetFullBandwidthCenterEnable(int AudioSession, bool bEnable)
		{
			m_CSIIInterface.SetFullBandwidthCenterEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void GetFullBandwidthCenterEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSIIInterface.GetFullBandwidthCenterEnable(AudioSession, out bFlag);

			bEnable = ( bFlag==1 ? true : false);
		}

		public void SetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable)
		{
			m_CSIIInterface.SetFullBandwidthRearCenterEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void GetFullBandwidthRearCenterEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSIIInterface.GetFullBandwidthRearCenterEnable(AudioSession, out bFlag);

			bEnable = ( bFlag==1 ? true : false);

		}

		
		/// <summary>
		/// Set the CircleSurround Decoder Mode
		/// </summary>
		/// <param name="AudioSession"></param>
		/// <param name="mode"></param>
		public void SetDecoderMode(int AudioSession, SRSDSPProxyLib.KCircleSurroundIIDecoder_Mode mode)
		{
			// The mode enum goes straight to the COM object; this class adds no conversion or
			// check.
			m_CSIIInterface.SetDecoderMode(AudioSession, mode);
		}

		public void GetDecoderMode(int AudioSession, out SRSDSPProxyLib.KCircleSurroundIIDecoder_Mode mode)
		{
			// The mode is written directly into the caller's out parameter by the COM call.
			m_CSIIInterface.GetDecoderMode(AudioSession, out mode);

		}

		#endregion



		#endregion

	}
}
