// Stand-in for the sound driver's COM library SRSDSPProxyLib: its enums.
// The member names and values of the front end's WCF mirrors come first in each enum (WCF sends
// enum values by name and writes a value under its first declared member); other names the code
// uses for the same meaning follow as aliases of equal value.

namespace SRSDSPProxyLib
{
    /// <summary>
    /// Licence status answered by the anti-piracy object.
    /// </summary>
    public enum AP_Status
    {
        kAPS_Unauthorized = 0,
        kAPS_Authorized = 1,
        kAPS_Trial = 2,
        kAPS_MultipleInstances = 3,
        kAPS_NoService = 4,
        kAPS_Invalid = 5,
        kAPS_Demo = 6,
        kAPS_NumStatus = 7,

        /// <summary>Authorised.</summary>
        AP_Status_DONE = kAPS_Authorized,
        AP_Status_SUCCESS = kAPS_Authorized,
        eAS_Genuine = kAPS_Authorized,

        /// <summary>Not activated.</summary>
        eAS_Unknown = kAPS_Unauthorized,
        _AP_UNACTIVATED = kAPS_Unauthorized,

        /// <summary>Trial.</summary>
        eAS_TrialWarn = kAPS_Trial,

        /// <summary>Invalid activation ID or key.</summary>
        eAS_Invalid = kAPS_Invalid,
        _AP_BAD_ACT_CODE = kAPS_Invalid,
        AP_Status_INVALID_ACTIVATION_ID = kAPS_Invalid,

        /// <summary>The licence is not genuine.</summary>
        eAS_NotGenuine = 8,

        /// <summary>The activation could not be carried out.</summary>
        _AP_ACTIVATION_ERR = 9,
    }

    /// <summary>
    /// Product editions known to the anti-piracy object.
    /// </summary>
    public enum AP_ProductType
    {
        kAP_Invalid = 0,
        kAP_DivX = 1,
        kAP_HDAL = 2,
        kAP_SRS51WebWidget = 3,
        kAP_SRS_AE_HP = 4,
        kAP_SRS_AE_MM = 5,
        kAP_SRS_AE_COMPLETE = 6,
        kAP_NumProducts = 7,

        AP_ProductType_AEHP = kAP_SRS_AE_HP,
        AP_ProductType_AEMM = kAP_SRS_AE_MM,
        AP_ProductType_AE_COMPLETE = kAP_SRS_AE_COMPLETE,
        AP_ProductType_Essentials = 8,
        AP_ProductType_TruVolume = 9,
    }

    /// <summary>
    /// Kind of manual (offline) activation request.
    /// </summary>
    public enum MANUAL_ACTIVATION_TYPE
    {
        MANUAL_VIA_EMAIL = 1,
    }

    /// <summary>
    /// Processing bypass: Enabled means processing is bypassed.
    /// </summary>
    public enum SRSBypass
    {
        SRSBypass_Enabled = 0,
        SRSBypass_Disabled = 1,
    }

    /// <summary>
    /// Technology the driver runs.
    /// </summary>
    public enum SRSCurrentTech
    {
        kCT_WOWHD = 0,
        kCT_TSHD = 1,
        kCT_Headphone360 = 2,
        kCT_CSII = 3,
        kCT_CSXtract = 4,
        kCT_VIP = 5,
        kCT_NumTechs = 6,

        CIRCLE_SURROUND_II = kCT_CSII,
    }

    /// <summary>
    /// Speaker configuration (channel mask).
    /// </summary>
    public enum SRS_SPEAKER_CONFIG
    {
        SRS_SPEAKERCONFIG_2_0 = 3,
        SRS_SPEAKERCONFIG_2_1 = 11,
        SRS_SPEAKERCONFIG_5_1 = 63,
        SRS_SPEAKERCONFIG_7_1 = 1599,
    }

    /// <summary>
    /// Kind of source material.
    /// </summary>
    public enum SRSSourceMode
    {
        kSRSSourceMode_Music = 0,
        kSRSSourceMode_Movie = 1,
        kSRSSourceMode_Game = 2,
        kSRSSourceMode_Voice = 3,
        kSRSSourceMode_NumModes = 4,
    }

    /// <summary>
    /// Stereo speaker spread in degrees; -1 for headphones.
    /// </summary>
    public enum SRS_SPEAKER_GEOMETRY
    {
        SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE = -1,
        SRS_STEREO_SPEAKER_GEOMETRY_MIN = 5,
        SRS_STEREO_SPEAKER_GEOMETRY_NARROW = 10,
        SRS_STEREO_SPEAKER_GEOMETRY_WIDE = 20,
        SRS_STEREO_SPEAKER_GEOMETRY_MAX = 180,
    }

    /// <summary>
    /// Low-frequency response of the speakers for TruBass.
    /// </summary>
    public enum KSTruBassSize
    {
        kKS_SpeakerLFResponse40Hz = 0,
        kKS_SpeakerLFResponse60Hz = 1,
        kKS_SpeakerLFResponse100Hz = 2,
        kKS_SpeakerLFResponse150Hz = 3,
        kKS_SpeakerLFResponse200Hz = 4,
        kKS_SpeakerLFResponse250Hz = 5,
        kKS_SpeakerLFResponse300Hz = 6,
        kKS_SpeakerLFResponse400Hz = 7,
        kKS_NumSpeakerSizes = 8,
    }

    /// <summary>
    /// WOW 3D mode.
    /// </summary>
    public enum KSSRSSRS3DMode
    {
        kSrsSRS3DMono = 0,
        kSrsSRS3DSingleSpeaker = 1,
        kSrsSRS3DStereo = 2,
        kSrsSRS3DExtreme = 3,
        kSrsSRS3DModeSize = 4,
    }

    /// <summary>
    /// Circle Surround II decoder mode.
    /// </summary>
    public enum KCircleSurroundIIDecoder_Mode
    {
        kKS_Mono = 0,
        kKS_Music = 1,
        kKS_LCRS = 2,
        kKS_Cinema = 3,
        kKS_Pro = 4,
        kKS_CSIIDecoder_NumModes = 5,
    }

    /// <summary>
    /// Circle Surround headphone mode.
    /// </summary>
    public enum KSCSHP_CSMode
    {
        kKS_CSHP_CS_Cinema = 0,
        kKS_CSHP_CS_Music = 1,
        kKS_CSHP_CS_NumModes = 2,
    }

    /// <summary>
    /// TruSurround HD input channel layout.
    /// </summary>
    public enum KSTruSurroundHD_InputMode
    {
        kKS_TSHD_Input_Mono = 0,
        kKS_TSHD_Input_Stereo = 1,
        kKS_TSHD_Input_5_1 = 2,
        kKS_TSHD_Input_7_1 = 3,
        kKS_TSHD_Input_NumModes = 4,
    }

    /// <summary>
    /// TruSurround HD output device kind.
    /// </summary>
    public enum KSTruSurroundHD_OutputMode
    {
        kKS_TSHD_Output_Headphones = 0,
        kKS_TSHD_Output_Laptop = 1,
        kKS_TSHD_Output_Speakers = 2,
        kKS_TSHD_Output_NumModes = 3,
    }

    /// <summary>
    /// Change seen in a media player window.
    /// </summary>
    public enum MediaPlayerStateChange
    {
        MediaPlayerStateChange_None = 0,
        MediaPlayerStateChange_Show = 1,
        MediaPlayerStateChange_Hide = 2,
    }
}
