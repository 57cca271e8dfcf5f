/*
 * Serves TruSurround HD controls by forwarding each call, with its audio session number, to one
 * COM object kept in a static field and shared by all instances. The property creates the object
 * on first use, and the release handler, subscribed through the release controller singleton,
 * releases and clears it; both lock on the class type. Booleans travel as 1 or 0. The front and
 * sub TruBass size and level calls reach two further interfaces of the same object by casting,
 * while their enable switches stay on the main interface.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace CaltaVio
{
	public class TruSurroundService : ITruSurroundService, DriverReleaseController
	{
		public TruSurroundService()
		{
			// Every construction subscribes the static handler, which the event holds once.
			SetController(ReleaseController.GetSingleton());
		}
		/// <summary>
		/// Null until first use and again after each release.
		/// </summary>
		static SRSDSPProxyLib.ISRSTruSurround gsm_Object = null;


		public void SetTruSurroundHDEnable(int AudioSession, bool bEnable)
		{
			m_TruSurroundInterface.SetTruSurroundHDEnable(AudioSession, bEnable ? 1 : 0);
		}
		/// <summary>
		/// Synchronized on a static getter locks on the TruSurroundService type, a lock shared with
		/// the release handler, so creation and release never overlap.
		/// </summary>
		static SRSDSPProxyLib.ISRSTruSurround m_TruSurroundInterface
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				if ( gsm_Object == null)
				{
					gsm_Object = new SRSDSPProxyLib.SRSTruSurroundClass();
					Debug.WriteLine("TruSurround createInterface");
				}
				return gsm_Object;
			}
		}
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
		/// Releases the COM object and drops the reference; the next call through the property
		/// creates a fresh object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		static void controllerInterface_event_NeedsDriverRelease()
		{
			// destroy interface
			if (gsm_Object != null && Marshal.IsComObject(gsm_Object))
				Marshal.ReleaseComObject(gsm_Object);
			gsm_Object = null;
			Debug.WriteLine("TruSurround Destroy Interface");
		}
		#endregion
		public void GetTruSurroundHDEnable(int AudioSession, out bool bEnable)
		{ 
			int bFlag = 0;

			m_TruSurroundInterface.GetTruSurroundHDEnable(AudioSession, out bFlag);

			// Only a driver value of exactly 1 reads as enabled; 0, 2 or -1 all give false.
			bEnable = ( bFlag==1 ? true : false);
		}


		/// <summary>
		/// Level values pass to the driver unchanged; no clamping or range check happens here.
		/// </summary>
		public void SetTruSurroundLevel(int AudioSession, int lLevel)
		{
			m_TruSurroundInterface.SetTruSurroundLevel(AudioSession, lLevel);
		}

		public void SetInputGain(int AudioSession, int inputLevel)
		{
			m_TruSurroundInterface.SetInputGain(AudioSession, inputLevel);
		}


		public void GetInputGain(int AudioSession, out int inputLevel)
		{
			m_TruSurroundInterface.GetInputGain(AudioSession, out inputLevel);

		}

		public void SetOutputGain(int AudioSession, int inputLevel)
		{
			m_TruSurroundInterface.SetOutputGain(AudioSession, inputLevel);
		}

		public void GetOutputGain(int AudioSession, out int inputLevel)
		{
			m_TruSurroundInterface.GetOutputGain(AudioSession, out inputLevel);
		}

		public void SetBypassGain(int AudioSession, int inputLevel)
		{
			m_TruSurroundInterface.SetBypassGain(AudioSession, inputLevel);
		}

		public void GetBypassGain(int AudioSession, out int inputLevel)
		{
			m_TruSurroundInterface.GetBypassGain(AudioSession, out inputLevel);
		}

		public void SetHeadroomGain(int AudioSession, int inputLevel)
		{
			m_TruSurroundInterface.SetHeadroomGain(AudioSession, inputLevel);
		}

		public void GetHeadroomGain(int AudioSession, out int inputLevel)
		{
			m_TruSurroundInterface.GetHeadroomGain(AudioSession, out inputLevel);
		}

		public void SetInputMode(int AudioSession, SRSDSPProxyLib.KSTruSurroundHD_InputMode inputMode)
		{
			m_TruSurroundInterface.SetInputMode(AudioSession, inputMode);
		}

		public void GetInputMode(int AudioSession, out SRSDSPProxyLib.KSTruSurroundHD_InputMode inputMode)
		{
			m_TruSurroundInterface.GetInputMode(AudioSession, out inputMode);
		}

		/// <summary>
		/// Output mode has a setter only; nothing in this class reads it back.
		/// </summary>
		public void SetOutputMode(int AudioSession, SRSDSPProxyLib.KSTruSurroundHD_OutputMode outputMode)
		{
			m_TruSurroundInterface.SetOutputMode(AudioSession, outputMode);
		}

		public void SetTruBassFrontEnable(int AudioSession, bool bEnable)
		{
			m_TruSurroundInterface.SetTruBassFrontEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void SetTruBassFrontSpeakerSize(int AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize)
		{
			// Front TruBass size and level go through ISRSTruBass on the same object; if that
			// interface is missing, the cast throws InvalidCastException.
			SRSDSPProxyLib.ISRSTruBass tb = (SRSDSPProxyLib.ISRSTruBass)m_TruSurroundInterface;

			tb.SetSpeakerSize(AudioSession, speakerSize);
		}

		public void SetTruBassFrontLevel(int AudioSession, int inputLevel)
		{
			SRSDSPProxyLib.ISRSTruBass tb = (SRSDSPProxyLib.ISRSTruBass)m_TruSurroundInterface;

			tb.SetLevel(AudioSession, inputLevel);
		}

		public void SetTruBassSubEnable(int AudioSession, bool bEnable)
		{
			// The sub enable switch, unlike sub size and level, stays on the main interface and is
			// sent as 1 or 0.
			m_TruSurroundInterface.SetTruBassSubEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void SetTruBassSubSpeakerSize(int AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize)
		{
			// Sub TruBass uses the separate ISRSTruBassSub interface, so front and sub settings
			// land on different interfaces even though both come from one object.
			SRSDSPProxyLib.ISRSTruBassSub tbs = (SRSDSPProxyLib.ISRSTruBassSub)m_TruSurroundInterface;

			tbs.SetSpeakerSize(AudioSession, speakerSize);
		}

		public void SetTruBassSubLevel(int AudioSession, int inputLevel)
		{
			SRSDSPProxyLib.ISRSTruBassSub tbs = (SRSDSPProxyLib.ISRSTruBassSub)m_TruSurroundInterface;

			tbs.SetLevel(AudioSession, inputLevel);
		}

		public void SetDefinitionFrontEnable(int AudioSession, bool bEnable)
		{
			m_TruSurroundInterface.SetDefinitionFrontEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void SetDefinitionFrontLevel(int AudioSession, int inputLevel)
		{
			m_TruSurroundInterface.SetDefinitionFrontLevel(AudioSession, inputLevel);
		}

		public void SetDefinitionCenterEnable(int AudioSession, bool bEnable)
		{
			m_TruSurroundInterface.SetDefinitionCenterEnable(AudioSession, bEnable ? 1 : 0);
		}

		public void SetDefinitionCenterLevel(int AudioSession, int inputLevel)
		{
			m_TruSurroundInterface.SetDefinitionCenterLevel(AudioSession, inputLevel);
		}

		/// <summary>
		/// Dialog Clarity exposes only a level here; no enable switch is forwarded.
		/// </summary>
		public void SetDialogClarityLevel(int AudioSession, int inputLevel)
		{
			m_TruSurroundInterface.SetDialogClarityLevel(AudioSession, inputLevel);
		}
	}
}
