using System;
using System.Text;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Xml.Linq;


namespace CaltaVio
{
	/// <summary>
	/// WCF contract for CircleSurround II; every setting is scoped by AudioSession and passed
	/// straight to the driver.
	/// </summary>
	[ServiceContract]
	public interface ICSII
	{
		#region CircleSurround Control Methods
		/// <summary>
		/// This method enables/disables CSII plugins
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetDecoderEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// This method gets the enable/disable state of CSII plugins
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetDecoderEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// This method enables/disables CSII bypass mode.
		/// </summary>
		/// <param name="bEvoid"></param>
		[OperationContract]
		void SetDecoderBypass(int AudioSession, bool bEvoid);

		/// <summary>
		/// This method gets the CSII bypass enable/disable state.
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetDecoderBypass(int AudioSession, out bool bEnable);

		/// <summary>
		/// This method enables/disables DialogClarity plugin for CSII
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetDialogClarityEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// This method gets enable/disable state of DialogClarity plugin for CSII
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetDialogClarityEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// Sets the DialogClarity level
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void SetDialogClarityLevel(int AudioSession, int lVal);

		/// <summary>
		/// Gets the DialogClarity level
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void GetDialogClarityLevel(int AudioSession, out int lVal);

		/// <summary>
		/// This method enables/disables TruBass plugin for CircleSurround.
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetTruBassEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// This method gets the TruBass plugin enable/disable state for CircleSurround.
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetTruBassEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// This method sets the TruBass level for CircleSurround front speakers.
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void SetTruBassLevel(int AudioSession, int lVal);

		/// <summary>
		/// Sets the TruBass speaker size for the HP Bass unit
		/// </summary>
		/// <param name="AudioSession"></param>
		/// <param name="speakerSize"></param>
		[OperationContract]
		void SetTruBassSpeakerSize(int AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize);

		/// <summary>
		/// This method enables/disables the CSII rear speaker TruBass plugin.
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetRearTruBassEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// This method gets the rear TruBass enable/disable state for CSII
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetRearTruBassEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// This method sets the rear speaker TruBass level for CircleSurround
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void SetRearTruBassLevel(int AudioSession,  int lVal);

		/// <summary>
		/// This method gets the rear speaker TruBass level setting for CircleSurround
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void GetRearTruBassLevel(int AudioSession, out int lVal);

		/// <summary>
		/// This method sets the input gain level for CircleSurround decoder
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void SetInputGain(int AudioSession, int lVal);

		/// <summary>
		/// This method gets the input gain for CircleSurround decoder
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void GetInputGain(int AudioSession, out int lVal);

		/// <summary>
		/// This method sets the output gain for CircleSurround decoder
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void SetOutputGain(int AudioSession, int lVal);

		/// <summary>
		/// This method gets the output gain for CircleSurround decoder
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void GetOutputGain(int AudioSession, out int lVal);

		/// <summary>
		/// This method enables/disables front speaker Focus for CircleSurroundII decoder
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetFocusFrontEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// This method gets the front speaker Focus enable/disable state for  CircleSurroundII decoder
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetFocusFrontEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// This method sets the front speaker Focus level for CircleSurroundII decoder
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void SetFocusFrontLevel(int AudioSession, int lVal);

		/// <summary>
		/// This method gets the front speaker Focus level setting for CircleSurroundII decoder
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void GetFocusFrontLevel(int AudioSession, out int lVal);

		/// <summary>
		/// This method enables/disables rear speaker Focus for CircleSurroundII decoder
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetFocusRearEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// This method gets the rear speaker Focus enable/disable state for  CircleSurroundII decoder
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetFocusRearEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// This method sets the rear speaker Focus level for CircleSurroundII decoder
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void SetFocusRearLevel(int AudioSession, int lVal);

		/// <summary>
		/// This method gets the rear speaker Focus level setting for CircleSurroundII decoder
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		void GetFocusRearLevel(int AudioSession, out int lVal);

		/// <summary>
		/// This method enables/disables front speaker Fantom Center for CircleSurroundII decoder
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetFantomCenterEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// This method gets the state of the Front speakers Fantom Center for CircleSurroundII
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetFantomCenterEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// This method enables/disables rear speaker Fantom Center for CircleSurroundII decoder
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetRearCenterEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// This method gets the state of the Rear speakers Fantom Center for CircleSurroundII
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetRearCenterEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// Reserved for future expansion
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetFullBandwidthCenterEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// Reserved for future expansion
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetFullBandwidthCenterEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// Reserved for future expansion
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// Reserved for future expansion
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetFullBandwidthRearCenterEnable(int AudioSession, out bool bEnable);

		/// <summary>
		/// Set the CircleSurround Decoder Mode
		/// </summary>
		/// <param name="AudioSession"></param>
		/// <param name="mode"></param>
		[OperationContract]
		void SetDecoderMode(int AudioSession, SRSDSPProxyLib.KCircleSurroundIIDecoder_Mode mode);
		
		/// <summary>
		/// Get the CircleSurround Decoder Mode
		/// </summary>
		/// <param name="AudioSession"></param>
		/// <param name="mode"></param>
		[OperationContract]
		void GetDecoderMode(int AudioSession, out SRSDSPProxyLib.KCircleSurroundIIDecoder_Mode mode);
		#endregion
	}

	/// <summary>
	/// Headphone contract; the bool results are fixed by the service and do not report success.
	/// </summary>
	[ServiceContract]
	public interface ICSIIHP
	{
		#region CircleSuroundIIHP Control Methods
		/// <summary>
		/// Returns true once the driver call completes; a driver failure reaches the caller as a
		/// fault.
		/// </summary>
		[OperationContract]
		bool SetCSHeadphoneEnable(int AudioSession, bool bEnable);


		[OperationContract]
		bool GetCSHeadphoneEnable(int AudioSession, out bool bEnable);


		[OperationContract]
		bool SetInputGain(int AudioSession, int lVal);


		[OperationContract]
		bool GetInputGain(int AudioSession, out int lVal);


		[OperationContract]
		bool SetOutputGain(int AudioSession, int lVal);


		[OperationContract]
		bool GetOutputGain(int AudioSession, out int lVal);


		[OperationContract]
		bool SetBypassGain(int AudioSession, int lVal);

        [OperationContract]
        bool GetBypassGain(int AudioSession, out int lVal);

		[OperationContract]
		bool SetTruBassEnable(int AudioSession, bool bEnable);


		[OperationContract]
		bool GetTruBassEnable(int AudioSession, out bool bEnable);

		[OperationContract]
		bool SetDefinitionEnable(int AudioSession, bool bEnable);


		[OperationContract]
		bool GetDefinitionEnable(int AudioSession, out bool bEnable);

		[OperationContract]
		bool SetDefinitionLevel(int AudioSession, int lVal);

		[OperationContract]
		bool GetDefinitionLevel(int AudioSession, out int lVal);

		[OperationContract]
		bool SetFocusEnable(int AudioSession, bool bEnable);


		[OperationContract]
		bool GetFocusEnable(int AudioSession, out bool bEnable);


		[OperationContract]
		bool SetFocusLevel(int AudioSession, int lVal);


		[OperationContract]
		bool GetFocusLevel(int AudioSession, out int lVal);

		[OperationContract]
		bool SetDecoderMode(int AudioSession, SRSDSPProxyLib.KSCSHP_CSMode mode);

		[OperationContract]
		bool GetDecoderMode(int AudioSession, out SRSDSPProxyLib.KSCSHP_CSMode mode);

		/// <summary>
		/// This method sets the TruBass level for CircleSurround 2.0 Headphone plugin.
		/// </summary>
		/// <param name="lVal"></param>
		[OperationContract]
		bool SetTruBassLevel(int AudioSession, int lVal);


		/// <summary>
		/// Sets the TruBass speaker size for the HP Bass unit
		/// </summary>
		/// <param name="AudioSession"></param>
		/// <param name="speakerSize"></param>
		[OperationContract]
		bool SetTruBassSpeakerSize(int AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize);

		#endregion
	}

	/// <summary>
	/// TruSurround HD contract; many settings are write-only, with no matching getter.
	/// </summary>
	[ServiceContract]
	public interface ITruSurroundService
	{
		#region TruSurroundHD Control Methods
		/// <summary>
		/// Enables/disables TruSurroundHD plugin
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetTruSurroundHDEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// Gets the TruSurround enable/disable state
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void GetTruSurroundHDEnable (int AudioSession, out bool bEnable);

		/// <summary>
		/// Sets the TruSurround input mode
		/// </summary>
		/// <param name="inputMode"></param>
		[OperationContract]
		void SetInputMode(int AudioSession, SRSDSPProxyLib.KSTruSurroundHD_InputMode inputMode);

		/// <summary>
		/// Gets the TruSurround input mode setting
		/// </summary>
		/// <param name="inputMode"></param>
		[OperationContract]
		void GetInputMode(int AudioSession, out SRSDSPProxyLib.KSTruSurroundHD_InputMode inputMode);

		/// <summary>
		/// Sets the TruSurround output mode
		/// </summary>
		/// <param name="outputMode"></param>
		[OperationContract]
		void SetOutputMode(int AudioSession, SRSDSPProxyLib.KSTruSurroundHD_OutputMode outputMode);

		/// <summary>
		/// This method sets the TruSurround level.
		/// </summary>
		/// <param name="lLevel"></param>
		[OperationContract]
		void SetTruSurroundLevel (int AudioSession, int lLevel);


		/// <summary>
		/// Sets the input gain level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void SetInputGain(int AudioSession, int inputLevel);

		/// <summary>
		/// Gets the input gain level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void GetInputGain(int AudioSession, out int inputLevel);

		/// <summary>
		/// Sets the output gain level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void SetOutputGain(int AudioSession, int inputLevel);

		/// <summary>
		/// Gets the output gain level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void GetOutputGain(int AudioSession, out int inputLevel);

		/// <summary>
		/// Sets the bypass gain level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void SetBypassGain(int AudioSession, int inputLevel);

		/// <summary>
		/// Gets the bypass gain level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void GetBypassGain(int AudioSession, out int inputLevel);

		/// <summary>
		/// Sets the Headroom gain level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void SetHeadroomGain(int AudioSession, int inputLevel);

		/// <summary>
		/// Gets the headroom gain level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void GetHeadroomGain(int AudioSession, out int inputLevel);

		/// <summary>
		/// Turns the Front TruBass plugin on/off
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetTruBassFrontEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// Sets the Front TruBass speaker size
		/// </summary>
		/// <param name="speakerSize"></param>
		[OperationContract]
		void SetTruBassFrontSpeakerSize(int AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize);

		/// <summary>
		/// Sets the Front TruBass level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void SetTruBassFrontLevel(int AudioSession, int inputLevel);

		/// <summary>
		/// Turns the Rear(Sub) TruBass plugin on/off
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetTruBassSubEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// Sets the Rear(Sub) TruBass speaker size
		/// </summary>
		/// <param name="speakerSize"></param>
		[OperationContract]
		void SetTruBassSubSpeakerSize(int AudioSession, SRSDSPProxyLib.KSTruBassSize speakerSize);

		/// <summary>
		/// Sets the Rear(Sub) TruBass level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void SetTruBassSubLevel(int AudioSession, int inputLevel);

		/// <summary>
		/// Enables/disables Front Definition
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetDefinitionFrontEnable(int AudioSession, bool bEnable);

		/// <summary>
		/// Sets the Front Definition level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void SetDefinitionFrontLevel(int AudioSession, int inputLevel);

		/// <summary>
		/// Enables/disables Center channel Definition level
		/// </summary>
		/// <param name="bEnable"></param>
		[OperationContract]
		void SetDefinitionCenterEnable(int AudioSession, bool bEnable);


		/// <summary>
		/// Sets the Center channel Definition level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void SetDefinitionCenterLevel(int AudioSession, int inputLevel);

		/// <summary>
		/// Sets the Dialog Clarity Level
		/// </summary>
		/// <param name="inputLevel"></param>
		[OperationContract]
		void SetDialogClarityLevel(int AudioSession, int inputLevel);
		#endregion
	}

	/// <summary>
	/// Answers the GET for clientaccesspolicy.xml, which browser plug-in clients fetch before
	/// calling the service.
	/// </summary>
	[ServiceContract]
	public interface IHandlePolicy
	{
		[OperationContract]
		[WebInvoke(UriTemplate="clientaccesspolicy.xml", Method="GET", BodyStyle=WebMessageBodyStyle.Bare)]
		XElement ReturnPolicy();
	}

	[ServiceContract]
	public interface IDalroVik
	{
		#region SRSAudioLab Service Methods

		[OperationContract]
		SRSDSPProxyLib.AP_Status AuthorizeProduct(SRSDSPProxyLib.AP_ProductType productID, out Int32 Token, out Int32 DaysRemaining);

		[OperationContract]
		bool IsProductRunning(SRSDSPProxyLib.AP_ProductType productID);

		[OperationContract]
		void CloseSession(Int32 Token);

		[OperationContract]
		SRSDSPProxyLib.AP_Status LicenseProduct(SRSDSPProxyLib.AP_ProductType productID, string key, out Int32 Token);

		/// <summary>
		/// The release notification that the service classes handle clears their cached driver
		/// objects.
		/// </summary>
		[OperationContract]
		void ReleaseDriverHandles();

		[OperationContract]
		bool SetActiveProduct(Int32 lToken);

		[OperationContract]
		Int32 GetActiveProduct(Int32 nRequestingToken);

		[OperationContract]
		void GetVersion(out Int32 majorV, out Int32 minorV, out Int32 revisionV, out Int32 buildV);
		#endregion
	}

	/// <summary>
	/// Session-less global contract; device selection and defaulting here have no session argument.
	/// </summary>
	[ServiceContract]
	public interface ISRSGlobal
	{
		#region ISRSGlobal
		/// <summary>
		/// This Method Overrides audio processing if engaged. Ex. SRS CircleSurroundII. Default False
		/// </summary>
		[OperationContract]
		void SetBypass(int audioSession, SRSDSPProxyLib.SRSBypass tech);

		/// <summary>
		/// Set the current technology being used. Ex. CircleSurroundII uses SRSDSPProxyLib.SRSCurrentTech.CIRCLE_SURROUND_II
		/// </summary>
		/// <param name="tech"></param>
		[OperationContract]
		void SetCurrentTech(int audioSession, SRSDSPProxyLib.SRSCurrentTech tech);

		/// <summary>
		/// This method tells wheter content is stereo or multichannel and what mode (stereo, mono, left, right, etc.)
		/// </summary>
		/// <param name="mode"></param>
		[OperationContract]
		void SetSpeakerConfig(int audioSession, SRSDSPProxyLib.SRS_SPEAKER_CONFIG mode);

		/// <summary>
		/// Set the source mode.
		/// </summary>
		/// <param name="mode"></param>
		[OperationContract]
		void SetSourceMode(int audioSession, SRSDSPProxyLib.SRSSourceMode mode);

		/// <summary>
		/// Set the description of the speaker config.
		/// </summary>
		/// <param name="geometry"></param>
		[OperationContract]
		void SetSpeakerGeometry(int audioSession, SRSDSPProxyLib.SRS_SPEAKER_GEOMETRY geometry);
		
		/// <summary>
		/// Get the list of compatible devices as XML
		/// </summary>
		[OperationContract]
		void GetSRSCompatibleDevices(out string DeviceListXML);
		
		/// <summary>
		/// Set the name of the current device - requires call to SetSRSAsDefaultAudioDevice to take effect
		/// </summary>
		/// <param name="DeviceName"></param>
		[OperationContract]
		void SetSelectedAudioDevice(string DeviceName);

		/// <summary>
		/// Set SRS as the current default audio device.
		/// </summary>
		[OperationContract]
		void SetSRSAsDefaultAudioDevice();

		[OperationContract]
		void SetMasterVolumeLevel(int VolumeLevel);

		[OperationContract]
		void GetMasterVolumeLevel(out int VolumeLevel);

		/// <summary>
		/// The returned array always has eight entries.
		/// </summary>
		[OperationContract]
		void GetPeakMeter(out int[] meterLevel);

		/// <summary>
		/// True when the driver reports a positive value.
		/// </summary>
		[OperationContract]
		void GetIsAudioIdle(out bool bIsIdle);
		#endregion
	}

	/// <summary>
	/// Session-aware global contract that SRSGlobal2 implements with per-session device calls.
	/// </summary>
	[ServiceContract]
	public interface ISRSGlobal2
	{
		#region ISRSGlobal
		/// <summary>
		/// Set the name of the current device - requires call to SetSRSAsDefaultAudioDevice to take effect
		/// </summary>
		/// <param name="DeviceName"></param>
		[OperationContract]
		void SetSelectedAudioDevice(int audioSession, string DeviceName);

		/// <summary>
		/// This Method Overrides audio processing if engaged. Ex. SRS CircleSurroundII. Default False
		/// </summary>
		[OperationContract]
		void SetBypass(int audioSession, SRSDSPProxyLib.SRSBypass tech);

		/// <summary>
		/// Set the current technology being used. Ex. CircleSurroundII uses SRSDSPProxyLib.SRSCurrentTech.CIRCLE_SURROUND_II
		/// </summary>
		/// <param name="tech"></param>
		[OperationContract]
		void SetCurrentTech(int audioSession, SRSDSPProxyLib.SRSCurrentTech tech);

		/// <summary>
		/// This method tells wheter content is stereo or multichannel and what mode (stereo, mono, left, right, etc.)
		/// </summary>
		/// <param name="mode"></param>
		[OperationContract]
		void SetSpeakerConfig(int audioSession, SRSDSPProxyLib.SRS_SPEAKER_CONFIG mode);

		/// <summary>
		/// Set the source mode.
		/// </summary>
		/// <param name="mode"></param>
		[OperationContract]
		void SetSourceMode(int audioSession, SRSDSPProxyLib.SRSSourceMode mode);

		/// <summary>
		/// Set the description of the speaker config.
		/// </summary>
		/// <param name="geometry"></param>
		[OperationContract]
		void SetSpeakerGeometry(int audioSession, SRSDSPProxyLib.SRS_SPEAKER_GEOMETRY geometry);
		
		/// <summary>
		/// Get the list of compatible devices as XML
		/// </summary>
		[OperationContract]
		void GetSRSCompatibleDevices(out string DeviceListXML);
		
		/// <summary>
		/// Make the current audio device new default audio device in the sytem.
		/// </summary>
		[OperationContract]
		void SetSRSAsDefaultAudioDevice(int audioSession);

		[OperationContract]
		void SetMasterVolumeLevel(int VolumeLevel);

		[OperationContract]
		void GetMasterVolumeLevel(out int VolumeLevel);

		[OperationContract]
		void GetPeakMeter(out int[] meterLevel);

		[OperationContract]
		void GetIsAudioIdle(out bool bIsIdle);
		#endregion
	}


}
