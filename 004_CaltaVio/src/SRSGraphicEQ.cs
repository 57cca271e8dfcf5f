/*
 * Exposes graphic equalizer band and input-gain calls as a WCF service by forwarding each one to a
 * single shared COM proxy. The proxy is created on first use and released when the release
 * controller raises its event; the next call then creates a new one. Both steps lock on the type,
 * so creation and release never interleave.
 */
using System.ServiceModel;
using System.Runtime.CompilerServices;
using SRSDSPProxyLib;
using System.Runtime.InteropServices;

namespace CaltaVio
{
	public class SRSGraphicEQ : ISRSGraphicEQ, DriverReleaseController
	{
		private static SRSDSPProxyLib.SRSGraphicEQ m_GraphicEQInterface
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				if (gsm_Object != null)
				{
					return gsm_Object;
				}
				else
				{
					gsm_Object = new SRSGraphicEQClass();
					return gsm_Object;
				}
			}
		}

		public SRSGraphicEQ()
		{
			SetController(ReleaseController.GetSingleton());
		}

		public void SetController(DriverReleaseEvents controllerInterface)
		{
			// Removing before adding keeps the static handler subscribed once, even though every
			// new instance calls this.
			controllerInterface.event_NeedsDriverRelease -= controllerInterface_event_NeedsDriverRelease;
			controllerInterface.event_NeedsDriverRelease += new ReleaseControllerEvents.ReleaseEvent(controllerInterface_event_NeedsDriverRelease);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		private static void controllerInterface_event_NeedsDriverRelease()
		{
			// ReleaseComObject throws for non-COM objects, hence the check.
			if (gsm_Object != null && Marshal.IsComObject(gsm_Object))
				Marshal.ReleaseComObject(gsm_Object);
			gsm_Object = null;
		}

		public void SetBand(int audioSession, int iBand, int iGain)
		{
			m_GraphicEQInterface.SetBand(audioSession, iBand, iGain);
		}

		public int GetBand(int audioSession, int iBand)
		{
			return m_GraphicEQInterface.GetBand(audioSession, iBand);
		}

		public int SetInputGain(int audioSession, int iGain)
		{
			m_GraphicEQInterface.SetInputGain(audioSession, iGain);
			// The proxy's result is discarded, so callers always get 0.
			return 0;
		}

		private static SRSDSPProxyLib.SRSGraphicEQ gsm_Object;
	}
}
