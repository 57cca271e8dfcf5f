/*
 * Exposes the headphone surround controls of ICSIIHP by forwarding each call, with its audio
 * session number, to one COM object shared by every instance of the class. The static property
 * creates that object on first use while holding a lock on the class type. The release handler,
 * subscribed to the release controller singleton by each constructor, takes the same lock,
 * releases the object and clears the field, so the next call builds a fresh one. Booleans go to
 * the driver as 1 or 0 and come back as ints. The two TruBass setters reach a second interface of
 * that same object by casting.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace CaltaVio
{
	public class CSIIHP : ICSIIHP, DriverReleaseController
	{

		/// <summary>
		/// Holds the shared COM object; it is null until the property first runs and null again
		/// after each release.
		/// </summary>
		static SRSDSPProxyLib.SRSCSHeadphone gsm_Object = null;

		public CSIIHP()
		{
			SetController(ReleaseController.GetSingleton());
		}

		~CSIIHP()
		{
		}

		/// <summary>
		/// Creates the object lazily. Synchronized on a static accessor locks on the type, which is
		/// the same lock the release handler takes, so a release cannot run between the null check
		/// and the assignment.
		/// </summary>
		static SRSDSPProxyLib.SRSCSHeadphone m_CSHeadphoneInterface
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			get
			{
				if ( gsm_Object == null)
				{
					gsm_Object = new SRSDSPProxyLib.SRSCSHeadphoneClass();
					Debug.WriteLine("CircleSurround2 createInterface");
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
			// Removing before adding keeps one subscription: the handler is static, so every
			// instance's delegate is equal, and the -= drops the earlier one before += adds it
			// back.
			controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
			controllerInterface.event_NeedsDriverRelease += controllerInterface_event_NeedsDriverRelease;
		}
		/// <summary>
		/// Releases and clears only this class's COM object, so its driver handle goes at this
		/// point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		static void controllerInterface_event_NeedsDriverRelease()
		{
			// destroy interface
			if (gsm_Object != null && Marshal.IsComObject(gsm_Object))
				Marshal.ReleaseComObject(gsm_Object);
			gsm_Object = null;
			Debug.WriteLine("CircleSurround2 Destroy Interface");
		}
		#endregion

		#region CircleSurroundII HP interface

		public bool SetCSHeadphoneEnable(int AudioSession, bool bEnable)
		{
			m_CSHeadphoneInterface.SetCSHeadphoneEnable(AudioSession, bEnable ? 1 : 0);

			// Like every other setter, true once the driver call returns; a driver failure reaches
			// the caller as an exception.
			return true;
		}


		public bool GetCSHeadphoneEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSHeadphoneInterface.GetCSHeadphoneEnable(AudioSession, out bFlag);

			// Only exactly 1 reads as enabled; a driver value of 2 or -1 gives false.
			bEnable = ( bFlag == 1 ? true : false);

			return true;
		}

		public bool SetInputGain(int AudioSession, int lVal)
		{
			m_CSHeadphoneInterface.SetInputGain(AudioSession, lVal);

			return true;
		}


		public bool GetInputGain(int AudioSession, out int iVal)
		{
			m_CSHeadphoneInterface.GetInputGain(AudioSession, out iVal);

			return true;
		}


		public bool SetOutputGain(int AudioSession, int lVal)
		{
			m_CSHeadphoneInterface.SetOutputGain(AudioSession, lVal);

			return true;
		}


		public bool GetOutputGain(int AudioSession, out int lVal)
		{
			m_CSHeadphoneInterface.GetOutputGain(AudioSession, out lVal);

			return true;
		}


		public bool SetBypassGain(int AudioSession, int lVal)
		{
			m_CSHeadphoneInterface.SetBypassGain(AudioSession, lVal);

			return true;
		}

		public bool GetBypassGain(int AudioSession, out int lVal)
		{
			m_CSHeadphoneInterface.GetBypassGain(AudioSession, out lVal);

			return true;
		}

		public bool SetTruBassEnable(int AudioSession, bool bEnable)
		{
			m_CSHeadphoneInterface.SetTruBassEnable(AudioSession, bEnable ? 1 : 0);

			return true;
		}


		public bool GetTruBassEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSHeadphoneInterface.GetTruBassEnable(AudioSession, out bFlag);

			bEnable = ( bFlag == 1 ? true : false);

			return true;
		}

		public bool SetDefinitionEnable(int AudioSession, bool bEnable)
		{
			m_CSHeadphoneInterface.SetDefinitionEnable(AudioSession, bEnable ? 1 : 0);

			return true;
		}


		public bool GetDefinitionEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSHeadphoneInterface.GetDefinitionEnable(AudioSession, out bFlag);

			bEnable = (bFlag == 1 ? true : false);

			return true;
		}

		public bool SetDefinitionLevel(int AudioSession, int lVal)
		{
			m_CSHeadphoneInterface.SetDefinitionLevel(AudioSession, lVal);

			return true;
		}

		public bool GetDefinitionLevel(int AudioSession, out int lVal)
		{
			m_CSHeadphoneInterface.GetDefinitionLevel(AudioSession, out lVal);

			return true;
		}

		public bool SetFocusEnable(int AudioSession, bool bEnable)
		{
			m_CSHeadphoneInterface.SetFocusEnable(AudioSession, bEnable ? 1 : 0);

			return true;
		}

		public bool GetFocusEnable(int AudioSession, out bool bEnable)
		{
			int bFlag = 0;

			m_CSHeadphoneInterface.GetFocusEnable(AudioSession, out bFlag);

			bEnable = (bFlag == 1 ? true : false);

			return true;
		}


		public bool SetFocusLevel(int AudioSession, int lVal)
		{
			m_CSHeadphoneInterface.SetFocusLevel(AudioSession, lVal);

			return true;
		}


		public bool GetFocusLevel(int AudioSession, out int lVal)
		{
			m_CSHeadphoneInterface.GetFocusLevel(AudioSession, out lVal);

			return true;
		}

		/// <summary>
		/// The mode enum passes through unchanged; no range check is made here.
		/// </summary>
		public bool SetDecoderMode(int AudioSession, SRSDSPProxyLib.KSCSHP_CSMode mode)
		{
			m_CSHeadphoneInterface.SetDecoderMode(AudioSession, mode);

			return true;
		}

		public bool GetDecoderMode(int AudioSession, out SRSDSPProxyLib.KSCSHP_CSMode mode)
		{
			m_CSHeadphoneInterface.GetDecoderMode(AudioSession, out mode);

			return true;
		}

		public bool SetTruBassLevel(int AudioSession, int lVal)
		{
			// The cast queries the same COM object for its TruBass interface; if the object does
			// not offer it, the cast throws InvalidCastException before any level is sent.
			SRSDSPProxyLib.ISRSTruBass tb = (SRSDSPProxyLib.ISRSTruBass)m_CSHeadphoneInterface;

			tb.SetLevel(AudioSession, lVal);

			return true;
		}


		/// <summary>
		/// This uses the same cast as SetTruBassLevel, so after a release the newly created object
		/// is queried again on each call.
		/// </summary>
		public bool SetTruBassSpeakerSize(int AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize)
		{
			SRSDSPProxyLib.ISRSTruBass tb = (SRSDSPProxyLib.ISRSTruBass)m_CSHeadphoneInterface;

			tb.SetSpeakerSize(AudioSession, speakerSize);

			return true;
		}

		#endregion

		#endregion
	}
}
