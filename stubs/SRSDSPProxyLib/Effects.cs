// Stand-in for the sound driver's COM library SRSDSPProxyLib: the effects. Each value set for a
// session is kept in memory per effect and setting; the matching get returns it (0 when never set).

namespace SRSDSPProxyLib
{
    /// <summary>
    /// TruBass (front) of an effect, reached by casting the effect object.
    /// </summary>
    public interface ISRSTruBass
    {
        /// <summary>Sets the TruBass level for a session.</summary>
        void SetLevel(int AudioSession, int level);
        /// <summary>Sets the TruBass speaker size for a session.</summary>
        void SetSpeakerSize(int AudioSession, KSTruBassSize size);
    }

    /// <summary>
    /// TruBass of the subwoofer (TruSurround), reached by casting the effect object.
    /// </summary>
    public interface ISRSTruBassSub
    {
        /// <summary>Sets the sub TruBass level for a session.</summary>
        void SetLevel(int AudioSession, int level);
        /// <summary>Sets the sub TruBass speaker size for a session.</summary>
        void SetSpeakerSize(int AudioSession, KSTruBassSize size);
    }

    /// <summary>
    /// Circle Surround II.
    /// </summary>
    public interface SRSCircleSurround
    {
        /// <summary>Sets DecoderEnable for a session.</summary>
        void SetDecoderEnable(int AudioSession, int value);
        /// <summary>DecoderEnable last set for a session.</summary>
        void GetDecoderEnable(int AudioSession, out int value);
        /// <summary>Sets DecoderBypass for a session.</summary>
        void SetDecoderBypass(int AudioSession, int value);
        /// <summary>DecoderBypass last set for a session.</summary>
        void GetDecoderBypass(int AudioSession, out int value);
        /// <summary>Sets DialogClarityEnable for a session.</summary>
        void SetDialogClarityEnable(int AudioSession, int value);
        /// <summary>DialogClarityEnable last set for a session.</summary>
        void GetDialogClarityEnable(int AudioSession, out int value);
        /// <summary>Sets DialogClarityLevel for a session.</summary>
        void SetDialogClarityLevel(int AudioSession, int value);
        /// <summary>DialogClarityLevel last set for a session.</summary>
        void GetDialogClarityLevel(int AudioSession, out int value);
        /// <summary>Sets TruBassEnable for a session.</summary>
        void SetTruBassEnable(int AudioSession, int value);
        /// <summary>TruBassEnable last set for a session.</summary>
        void GetTruBassEnable(int AudioSession, out int value);
        /// <summary>Sets RearTruBassEnable for a session.</summary>
        void SetRearTruBassEnable(int AudioSession, int value);
        /// <summary>RearTruBassEnable last set for a session.</summary>
        void GetRearTruBassEnable(int AudioSession, out int value);
        /// <summary>Sets RearTruBassLevel for a session.</summary>
        void SetRearTruBassLevel(int AudioSession, int value);
        /// <summary>RearTruBassLevel last set for a session.</summary>
        void GetRearTruBassLevel(int AudioSession, out int value);
        /// <summary>Sets InputGain for a session.</summary>
        void SetInputGain(int AudioSession, int value);
        /// <summary>InputGain last set for a session.</summary>
        void GetInputGain(int AudioSession, out int value);
        /// <summary>Sets OutputGain for a session.</summary>
        void SetOutputGain(int AudioSession, int value);
        /// <summary>OutputGain last set for a session.</summary>
        void GetOutputGain(int AudioSession, out int value);
        /// <summary>Sets FocusFrontEnable for a session.</summary>
        void SetFocusFrontEnable(int AudioSession, int value);
        /// <summary>FocusFrontEnable last set for a session.</summary>
        void GetFocusFrontEnable(int AudioSession, out int value);
        /// <summary>Sets FocusFrontLevel for a session.</summary>
        void SetFocusFrontLevel(int AudioSession, int value);
        /// <summary>FocusFrontLevel last set for a session.</summary>
        void GetFocusFrontLevel(int AudioSession, out int value);
        /// <summary>Sets FocusRearEnable for a session.</summary>
        void SetFocusRearEnable(int AudioSession, int value);
        /// <summary>FocusRearEnable last set for a session.</summary>
        void GetFocusRearEnable(int AudioSession, out int value);
        /// <summary>Sets FocusRearLevel for a session.</summary>
        void SetFocusRearLevel(int AudioSession, int value);
        /// <summary>FocusRearLevel last set for a session.</summary>
        void GetFocusRearLevel(int AudioSession, out int value);
        /// <summary>Sets FantomCenterEnable for a session.</summary>
        void SetFantomCenterEnable(int AudioSession, int value);
        /// <summary>FantomCenterEnable last set for a session.</summary>
        void GetFantomCenterEnable(int AudioSession, out int value);
        /// <summary>Sets RearCenterEnable for a session.</summary>
        void SetRearCenterEnable(int AudioSession, int value);
        /// <summary>RearCenterEnable last set for a session.</summary>
        void GetRearCenterEnable(int AudioSession, out int value);
        /// <summary>Sets FullBandwidthCenterEnable for a session.</summary>
        void SetFullBandwidthCenterEnable(int AudioSession, int value);
        /// <summary>FullBandwidthCenterEnable last set for a session.</summary>
        void GetFullBandwidthCenterEnable(int AudioSession, out int value);
        /// <summary>Sets FullBandwidthRearCenterEnable for a session.</summary>
        void SetFullBandwidthRearCenterEnable(int AudioSession, int value);
        /// <summary>FullBandwidthRearCenterEnable last set for a session.</summary>
        void GetFullBandwidthRearCenterEnable(int AudioSession, out int value);
        /// <summary>Sets DecoderMode for a session.</summary>
        void SetDecoderMode(int AudioSession, KCircleSurroundIIDecoder_Mode value);
        /// <summary>DecoderMode last set for a session.</summary>
        void GetDecoderMode(int AudioSession, out KCircleSurroundIIDecoder_Mode value);
    }

    /// <summary>
    /// Circle Surround II.
    /// </summary>
    public class SRSCircleSurroundClass : SRSCircleSurround, ISRSTruBass
    {
        /// <summary>Sets DecoderEnable for a session.</summary>
        public void SetDecoderEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>DecoderEnable last set for a session.</summary>
        public void GetDecoderEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets DecoderBypass for a session.</summary>
        public void SetDecoderBypass(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>DecoderBypass last set for a session.</summary>
        public void GetDecoderBypass(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets DialogClarityEnable for a session.</summary>
        public void SetDialogClarityEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>DialogClarityEnable last set for a session.</summary>
        public void GetDialogClarityEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets DialogClarityLevel for a session.</summary>
        public void SetDialogClarityLevel(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>DialogClarityLevel last set for a session.</summary>
        public void GetDialogClarityLevel(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets TruBassEnable for a session.</summary>
        public void SetTruBassEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>TruBassEnable last set for a session.</summary>
        public void GetTruBassEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets RearTruBassEnable for a session.</summary>
        public void SetRearTruBassEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>RearTruBassEnable last set for a session.</summary>
        public void GetRearTruBassEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets RearTruBassLevel for a session.</summary>
        public void SetRearTruBassLevel(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>RearTruBassLevel last set for a session.</summary>
        public void GetRearTruBassLevel(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets InputGain for a session.</summary>
        public void SetInputGain(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>InputGain last set for a session.</summary>
        public void GetInputGain(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets OutputGain for a session.</summary>
        public void SetOutputGain(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>OutputGain last set for a session.</summary>
        public void GetOutputGain(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets FocusFrontEnable for a session.</summary>
        public void SetFocusFrontEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>FocusFrontEnable last set for a session.</summary>
        public void GetFocusFrontEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets FocusFrontLevel for a session.</summary>
        public void SetFocusFrontLevel(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>FocusFrontLevel last set for a session.</summary>
        public void GetFocusFrontLevel(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets FocusRearEnable for a session.</summary>
        public void SetFocusRearEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>FocusRearEnable last set for a session.</summary>
        public void GetFocusRearEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets FocusRearLevel for a session.</summary>
        public void SetFocusRearLevel(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>FocusRearLevel last set for a session.</summary>
        public void GetFocusRearLevel(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets FantomCenterEnable for a session.</summary>
        public void SetFantomCenterEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>FantomCenterEnable last set for a session.</summary>
        public void GetFantomCenterEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets RearCenterEnable for a session.</summary>
        public void SetRearCenterEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>RearCenterEnable last set for a session.</summary>
        public void GetRearCenterEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets FullBandwidthCenterEnable for a session.</summary>
        public void SetFullBandwidthCenterEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>FullBandwidthCenterEnable last set for a session.</summary>
        public void GetFullBandwidthCenterEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets FullBandwidthRearCenterEnable for a session.</summary>
        public void SetFullBandwidthRearCenterEnable(int AudioSession, int value)
        {
            DriverState.Store("CSII", AudioSession, value);
        }

        /// <summary>FullBandwidthRearCenterEnable last set for a session.</summary>
        public void GetFullBandwidthRearCenterEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets DecoderMode for a session.</summary>
        public void SetDecoderMode(int AudioSession, KCircleSurroundIIDecoder_Mode value)
        {
            DriverState.Store("CSII", AudioSession, (int)value);
        }

        /// <summary>DecoderMode last set for a session.</summary>
        public void GetDecoderMode(int AudioSession, out KCircleSurroundIIDecoder_Mode value)
        {
            value = (KCircleSurroundIIDecoder_Mode)DriverState.Load("CSII", AudioSession);
        }

        /// <summary>Sets the TruBass level for a session.</summary>
        public void SetLevel(int AudioSession, int level)
        {
            DriverState.Set(AudioSession, "CSII.TruBassLevel", level);
        }

        /// <summary>Sets the TruBass speaker size for a session.</summary>
        public void SetSpeakerSize(int AudioSession, KSTruBassSize size)
        {
            DriverState.Set(AudioSession, "CSII.TruBassSpeakerSize", (int)size);
        }
    }

    /// <summary>
    /// Circle Surround headphone.
    /// </summary>
    public interface SRSCSHeadphone
    {
        /// <summary>Sets CSHeadphoneEnable for a session.</summary>
        void SetCSHeadphoneEnable(int AudioSession, int value);
        /// <summary>CSHeadphoneEnable last set for a session.</summary>
        void GetCSHeadphoneEnable(int AudioSession, out int value);
        /// <summary>Sets InputGain for a session.</summary>
        void SetInputGain(int AudioSession, int value);
        /// <summary>InputGain last set for a session.</summary>
        void GetInputGain(int AudioSession, out int value);
        /// <summary>Sets OutputGain for a session.</summary>
        void SetOutputGain(int AudioSession, int value);
        /// <summary>OutputGain last set for a session.</summary>
        void GetOutputGain(int AudioSession, out int value);
        /// <summary>Sets BypassGain for a session.</summary>
        void SetBypassGain(int AudioSession, int value);
        /// <summary>BypassGain last set for a session.</summary>
        void GetBypassGain(int AudioSession, out int value);
        /// <summary>Sets TruBassEnable for a session.</summary>
        void SetTruBassEnable(int AudioSession, int value);
        /// <summary>TruBassEnable last set for a session.</summary>
        void GetTruBassEnable(int AudioSession, out int value);
        /// <summary>Sets DefinitionEnable for a session.</summary>
        void SetDefinitionEnable(int AudioSession, int value);
        /// <summary>DefinitionEnable last set for a session.</summary>
        void GetDefinitionEnable(int AudioSession, out int value);
        /// <summary>Sets DefinitionLevel for a session.</summary>
        void SetDefinitionLevel(int AudioSession, int value);
        /// <summary>DefinitionLevel last set for a session.</summary>
        void GetDefinitionLevel(int AudioSession, out int value);
        /// <summary>Sets FocusEnable for a session.</summary>
        void SetFocusEnable(int AudioSession, int value);
        /// <summary>FocusEnable last set for a session.</summary>
        void GetFocusEnable(int AudioSession, out int value);
        /// <summary>Sets FocusLevel for a session.</summary>
        void SetFocusLevel(int AudioSession, int value);
        /// <summary>FocusLevel last set for a session.</summary>
        void GetFocusLevel(int AudioSession, out int value);
        /// <summary>Sets DecoderMode for a session.</summary>
        void SetDecoderMode(int AudioSession, KSCSHP_CSMode value);
        /// <summary>DecoderMode last set for a session.</summary>
        void GetDecoderMode(int AudioSession, out KSCSHP_CSMode value);
    }

    /// <summary>
    /// Circle Surround headphone.
    /// </summary>
    public class SRSCSHeadphoneClass : SRSCSHeadphone, ISRSTruBass
    {
        /// <summary>Sets CSHeadphoneEnable for a session.</summary>
        public void SetCSHeadphoneEnable(int AudioSession, int value)
        {
            DriverState.Store("CSHP", AudioSession, value);
        }

        /// <summary>CSHeadphoneEnable last set for a session.</summary>
        public void GetCSHeadphoneEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets InputGain for a session.</summary>
        public void SetInputGain(int AudioSession, int value)
        {
            DriverState.Store("CSHP", AudioSession, value);
        }

        /// <summary>InputGain last set for a session.</summary>
        public void GetInputGain(int AudioSession, out int value)
        {
            value = DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets OutputGain for a session.</summary>
        public void SetOutputGain(int AudioSession, int value)
        {
            DriverState.Store("CSHP", AudioSession, value);
        }

        /// <summary>OutputGain last set for a session.</summary>
        public void GetOutputGain(int AudioSession, out int value)
        {
            value = DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets BypassGain for a session.</summary>
        public void SetBypassGain(int AudioSession, int value)
        {
            DriverState.Store("CSHP", AudioSession, value);
        }

        /// <summary>BypassGain last set for a session.</summary>
        public void GetBypassGain(int AudioSession, out int value)
        {
            value = DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets TruBassEnable for a session.</summary>
        public void SetTruBassEnable(int AudioSession, int value)
        {
            DriverState.Store("CSHP", AudioSession, value);
        }

        /// <summary>TruBassEnable last set for a session.</summary>
        public void GetTruBassEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets DefinitionEnable for a session.</summary>
        public void SetDefinitionEnable(int AudioSession, int value)
        {
            DriverState.Store("CSHP", AudioSession, value);
        }

        /// <summary>DefinitionEnable last set for a session.</summary>
        public void GetDefinitionEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets DefinitionLevel for a session.</summary>
        public void SetDefinitionLevel(int AudioSession, int value)
        {
            DriverState.Store("CSHP", AudioSession, value);
        }

        /// <summary>DefinitionLevel last set for a session.</summary>
        public void GetDefinitionLevel(int AudioSession, out int value)
        {
            value = DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets FocusEnable for a session.</summary>
        public void SetFocusEnable(int AudioSession, int value)
        {
            DriverState.Store("CSHP", AudioSession, value);
        }

        /// <summary>FocusEnable last set for a session.</summary>
        public void GetFocusEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets FocusLevel for a session.</summary>
        public void SetFocusLevel(int AudioSession, int value)
        {
            DriverState.Store("CSHP", AudioSession, value);
        }

        /// <summary>FocusLevel last set for a session.</summary>
        public void GetFocusLevel(int AudioSession, out int value)
        {
            value = DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets DecoderMode for a session.</summary>
        public void SetDecoderMode(int AudioSession, KSCSHP_CSMode value)
        {
            DriverState.Store("CSHP", AudioSession, (int)value);
        }

        /// <summary>DecoderMode last set for a session.</summary>
        public void GetDecoderMode(int AudioSession, out KSCSHP_CSMode value)
        {
            value = (KSCSHP_CSMode)DriverState.Load("CSHP", AudioSession);
        }

        /// <summary>Sets the TruBass level for a session.</summary>
        public void SetLevel(int AudioSession, int level)
        {
            DriverState.Set(AudioSession, "CSHP.TruBassLevel", level);
        }

        /// <summary>Sets the TruBass speaker size for a session.</summary>
        public void SetSpeakerSize(int AudioSession, KSTruBassSize size)
        {
            DriverState.Set(AudioSession, "CSHP.TruBassSpeakerSize", (int)size);
        }
    }

    /// <summary>
    /// TruSurround HD.
    /// </summary>
    public interface ISRSTruSurround
    {
        /// <summary>Sets TruSurroundHDEnable for a session.</summary>
        void SetTruSurroundHDEnable(int AudioSession, int value);
        /// <summary>TruSurroundHDEnable last set for a session.</summary>
        void GetTruSurroundHDEnable(int AudioSession, out int value);
        /// <summary>Sets TruSurroundLevel for a session.</summary>
        void SetTruSurroundLevel(int AudioSession, int value);
        /// <summary>Sets InputGain for a session.</summary>
        void SetInputGain(int AudioSession, int value);
        /// <summary>InputGain last set for a session.</summary>
        void GetInputGain(int AudioSession, out int value);
        /// <summary>Sets OutputGain for a session.</summary>
        void SetOutputGain(int AudioSession, int value);
        /// <summary>OutputGain last set for a session.</summary>
        void GetOutputGain(int AudioSession, out int value);
        /// <summary>Sets BypassGain for a session.</summary>
        void SetBypassGain(int AudioSession, int value);
        /// <summary>BypassGain last set for a session.</summary>
        void GetBypassGain(int AudioSession, out int value);
        /// <summary>Sets HeadroomGain for a session.</summary>
        void SetHeadroomGain(int AudioSession, int value);
        /// <summary>HeadroomGain last set for a session.</summary>
        void GetHeadroomGain(int AudioSession, out int value);
        /// <summary>Sets InputMode for a session.</summary>
        void SetInputMode(int AudioSession, KSTruSurroundHD_InputMode value);
        /// <summary>InputMode last set for a session.</summary>
        void GetInputMode(int AudioSession, out KSTruSurroundHD_InputMode value);
        /// <summary>Sets OutputMode for a session.</summary>
        void SetOutputMode(int AudioSession, KSTruSurroundHD_OutputMode value);
        /// <summary>Sets TruBassFrontEnable for a session.</summary>
        void SetTruBassFrontEnable(int AudioSession, int value);
        /// <summary>Sets TruBassSubEnable for a session.</summary>
        void SetTruBassSubEnable(int AudioSession, int value);
        /// <summary>Sets DefinitionFrontEnable for a session.</summary>
        void SetDefinitionFrontEnable(int AudioSession, int value);
        /// <summary>Sets DefinitionFrontLevel for a session.</summary>
        void SetDefinitionFrontLevel(int AudioSession, int value);
        /// <summary>Sets DefinitionCenterEnable for a session.</summary>
        void SetDefinitionCenterEnable(int AudioSession, int value);
        /// <summary>Sets DefinitionCenterLevel for a session.</summary>
        void SetDefinitionCenterLevel(int AudioSession, int value);
        /// <summary>Sets DialogClarityLevel for a session.</summary>
        void SetDialogClarityLevel(int AudioSession, int value);
    }

    /// <summary>
    /// TruSurround HD.
    /// </summary>
    public class SRSTruSurroundClass : ISRSTruSurround, ISRSTruBass, ISRSTruBassSub
    {
        /// <summary>Sets TruSurroundHDEnable for a session.</summary>
        public void SetTruSurroundHDEnable(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>TruSurroundHDEnable last set for a session.</summary>
        public void GetTruSurroundHDEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("TSHD", AudioSession);
        }

        /// <summary>Sets TruSurroundLevel for a session.</summary>
        public void SetTruSurroundLevel(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>Sets InputGain for a session.</summary>
        public void SetInputGain(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>InputGain last set for a session.</summary>
        public void GetInputGain(int AudioSession, out int value)
        {
            value = DriverState.Load("TSHD", AudioSession);
        }

        /// <summary>Sets OutputGain for a session.</summary>
        public void SetOutputGain(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>OutputGain last set for a session.</summary>
        public void GetOutputGain(int AudioSession, out int value)
        {
            value = DriverState.Load("TSHD", AudioSession);
        }

        /// <summary>Sets BypassGain for a session.</summary>
        public void SetBypassGain(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>BypassGain last set for a session.</summary>
        public void GetBypassGain(int AudioSession, out int value)
        {
            value = DriverState.Load("TSHD", AudioSession);
        }

        /// <summary>Sets HeadroomGain for a session.</summary>
        public void SetHeadroomGain(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>HeadroomGain last set for a session.</summary>
        public void GetHeadroomGain(int AudioSession, out int value)
        {
            value = DriverState.Load("TSHD", AudioSession);
        }

        /// <summary>Sets InputMode for a session.</summary>
        public void SetInputMode(int AudioSession, KSTruSurroundHD_InputMode value)
        {
            DriverState.Store("TSHD", AudioSession, (int)value);
        }

        /// <summary>InputMode last set for a session.</summary>
        public void GetInputMode(int AudioSession, out KSTruSurroundHD_InputMode value)
        {
            value = (KSTruSurroundHD_InputMode)DriverState.Load("TSHD", AudioSession);
        }

        /// <summary>Sets OutputMode for a session.</summary>
        public void SetOutputMode(int AudioSession, KSTruSurroundHD_OutputMode value)
        {
            DriverState.Store("TSHD", AudioSession, (int)value);
        }

        /// <summary>Sets TruBassFrontEnable for a session.</summary>
        public void SetTruBassFrontEnable(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>Sets TruBassSubEnable for a session.</summary>
        public void SetTruBassSubEnable(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>Sets DefinitionFrontEnable for a session.</summary>
        public void SetDefinitionFrontEnable(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>Sets DefinitionFrontLevel for a session.</summary>
        public void SetDefinitionFrontLevel(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>Sets DefinitionCenterEnable for a session.</summary>
        public void SetDefinitionCenterEnable(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>Sets DefinitionCenterLevel for a session.</summary>
        public void SetDefinitionCenterLevel(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>Sets DialogClarityLevel for a session.</summary>
        public void SetDialogClarityLevel(int AudioSession, int value)
        {
            DriverState.Store("TSHD", AudioSession, value);
        }

        /// <summary>Sets the TruBass level for a session.</summary>
        public void SetLevel(int AudioSession, int level)
        {
            DriverState.Set(AudioSession, "TSHD.TruBassLevel", level);
        }

        /// <summary>Sets the TruBass speaker size for a session.</summary>
        public void SetSpeakerSize(int AudioSession, KSTruBassSize size)
        {
            DriverState.Set(AudioSession, "TSHD.TruBassSpeakerSize", (int)size);
        }

        /// <summary>Sets the sub TruBass level for a session.</summary>
        void ISRSTruBassSub.SetLevel(int AudioSession, int level)
        {
            DriverState.Set(AudioSession, "TSHD.TruBassSubLevel", level);
        }

        /// <summary>Sets the sub TruBass speaker size for a session.</summary>
        void ISRSTruBassSub.SetSpeakerSize(int AudioSession, KSTruBassSize size)
        {
            DriverState.Set(AudioSession, "TSHD.TruBassSubSpeakerSize", (int)size);
        }
    }

    /// <summary>
    /// WOW HD.
    /// </summary>
    public interface SRSWOW
    {
        /// <summary>Sets WOWEnable for a session.</summary>
        void SetWOWEnable(int AudioSession, int value);
        /// <summary>WOWEnable last set for a session.</summary>
        void GetWOWEnable(int AudioSession, out int value);
        /// <summary>Sets Mode for a session.</summary>
        void SetMode(int AudioSession, KSSRSSRS3DMode value);
        /// <summary>Mode last set for a session.</summary>
        void GetMode(int AudioSession, out KSSRSSRS3DMode value);
        /// <summary>Sets HighBitrate for a session.</summary>
        void SetHighBitrate(int AudioSession, int value);
        /// <summary>HighBitrate last set for a session.</summary>
        void GetHighBitrate(int AudioSession, out int value);
        /// <summary>Sets SpaceControl for a session.</summary>
        void SetSpaceControl(int AudioSession, int value);
        /// <summary>SpaceControl last set for a session.</summary>
        void GetSpaceControl(int AudioSession, out int value);
        /// <summary>Sets CenterControl for a session.</summary>
        void SetCenterControl(int AudioSession, int value);
        /// <summary>CenterControl last set for a session.</summary>
        void GetCenterControl(int AudioSession, out int value);
        /// <summary>Sets FocusControl for a session.</summary>
        void SetFocusControl(int AudioSession, int value);
        /// <summary>FocusControl last set for a session.</summary>
        void GetFocusControl(int AudioSession, out int value);
        /// <summary>Sets LimiterEnable for a session.</summary>
        void SetLimiterEnable(int AudioSession, int value);
        /// <summary>LimiterEnable last set for a session.</summary>
        void GetLimiterEnable(int AudioSession, out int value);
        /// <summary>Sets LimiterControl for a session.</summary>
        void SetLimiterControl(int AudioSession, int value);
        /// <summary>LimiterControl last set for a session.</summary>
        void GetLimiterControl(int AudioSession, out int value);
        /// <summary>Sets TruBassEnable for a session.</summary>
        void SetTruBassEnable(int AudioSession, int value);
        /// <summary>Sets DefinitionLevel for a session.</summary>
        void SetDefinitionLevel(int AudioSession, int value);
    }

    /// <summary>
    /// WOW HD.
    /// </summary>
    public class SRSWOWClass : SRSWOW, ISRSTruBass
    {
        /// <summary>Sets WOWEnable for a session.</summary>
        public void SetWOWEnable(int AudioSession, int value)
        {
            DriverState.Store("WOW", AudioSession, value);
        }

        /// <summary>WOWEnable last set for a session.</summary>
        public void GetWOWEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("WOW", AudioSession);
        }

        /// <summary>Sets Mode for a session.</summary>
        public void SetMode(int AudioSession, KSSRSSRS3DMode value)
        {
            DriverState.Store("WOW", AudioSession, (int)value);
        }

        /// <summary>Mode last set for a session.</summary>
        public void GetMode(int AudioSession, out KSSRSSRS3DMode value)
        {
            value = (KSSRSSRS3DMode)DriverState.Load("WOW", AudioSession);
        }

        /// <summary>Sets HighBitrate for a session.</summary>
        public void SetHighBitrate(int AudioSession, int value)
        {
            DriverState.Store("WOW", AudioSession, value);
        }

        /// <summary>HighBitrate last set for a session.</summary>
        public void GetHighBitrate(int AudioSession, out int value)
        {
            value = DriverState.Load("WOW", AudioSession);
        }

        /// <summary>Sets SpaceControl for a session.</summary>
        public void SetSpaceControl(int AudioSession, int value)
        {
            DriverState.Store("WOW", AudioSession, value);
        }

        /// <summary>SpaceControl last set for a session.</summary>
        public void GetSpaceControl(int AudioSession, out int value)
        {
            value = DriverState.Load("WOW", AudioSession);
        }

        /// <summary>Sets CenterControl for a session.</summary>
        public void SetCenterControl(int AudioSession, int value)
        {
            DriverState.Store("WOW", AudioSession, value);
        }

        /// <summary>CenterControl last set for a session.</summary>
        public void GetCenterControl(int AudioSession, out int value)
        {
            value = DriverState.Load("WOW", AudioSession);
        }

        /// <summary>Sets FocusControl for a session.</summary>
        public void SetFocusControl(int AudioSession, int value)
        {
            DriverState.Store("WOW", AudioSession, value);
        }

        /// <summary>FocusControl last set for a session.</summary>
        public void GetFocusControl(int AudioSession, out int value)
        {
            value = DriverState.Load("WOW", AudioSession);
        }

        /// <summary>Sets LimiterEnable for a session.</summary>
        public void SetLimiterEnable(int AudioSession, int value)
        {
            DriverState.Store("WOW", AudioSession, value);
        }

        /// <summary>LimiterEnable last set for a session.</summary>
        public void GetLimiterEnable(int AudioSession, out int value)
        {
            value = DriverState.Load("WOW", AudioSession);
        }

        /// <summary>Sets LimiterControl for a session.</summary>
        public void SetLimiterControl(int AudioSession, int value)
        {
            DriverState.Store("WOW", AudioSession, value);
        }

        /// <summary>LimiterControl last set for a session.</summary>
        public void GetLimiterControl(int AudioSession, out int value)
        {
            value = DriverState.Load("WOW", AudioSession);
        }

        /// <summary>Sets TruBassEnable for a session.</summary>
        public void SetTruBassEnable(int AudioSession, int value)
        {
            DriverState.Store("WOW", AudioSession, value);
        }

        /// <summary>Sets DefinitionLevel for a session.</summary>
        public void SetDefinitionLevel(int AudioSession, int value)
        {
            DriverState.Store("WOW", AudioSession, value);
        }

        /// <summary>Sets the TruBass level for a session.</summary>
        public void SetLevel(int AudioSession, int level)
        {
            DriverState.Set(AudioSession, "WOW.TruBassLevel", level);
        }

        /// <summary>Sets the TruBass speaker size for a session.</summary>
        public void SetSpeakerSize(int AudioSession, KSTruBassSize size)
        {
            DriverState.Set(AudioSession, "WOW.TruBassSpeakerSize", (int)size);
        }
    }

    /// <summary>
    /// TruVolume.
    /// </summary>
    public interface TruVolume
    {
        /// <summary>Turns TruVolume on (1) or off (0) for a session.</summary>
        void Enable(int AudioSession, int enable);
    }

    /// <summary>
    /// TruVolume.
    /// </summary>
    public class TruVolumeClass : TruVolume
    {
        /// <summary>Turns TruVolume on (1) or off (0) for a session.</summary>
        public void Enable(int AudioSession, int enable)
        {
            DriverState.Set(AudioSession, "TruVolume.Enable", enable);
        }
    }

    /// <summary>
    /// Graphic equaliser.
    /// </summary>
    public interface SRSGraphicEQ
    {
        /// <summary>Sets a band's gain for a session.</summary>
        void SetBand(int audioSession, int band, int gain);
        /// <summary>A band's gain last set for a session.</summary>
        int GetBand(int audioSession, int band);
        /// <summary>Sets the input gain for a session.</summary>
        void SetInputGain(int audioSession, int gain);
    }

    /// <summary>
    /// Graphic equaliser.
    /// </summary>
    public class SRSGraphicEQClass : SRSGraphicEQ
    {
        /// <summary>Sets a band's gain for a session.</summary>
        public void SetBand(int audioSession, int band, int gain)
        {
            DriverState.Set(audioSession, "GEQ.Band" + band, gain);
        }

        /// <summary>A band's gain last set for a session.</summary>
        public int GetBand(int audioSession, int band)
        {
            return DriverState.Get(audioSession, "GEQ.Band" + band);
        }

        /// <summary>Sets the input gain for a session.</summary>
        public void SetInputGain(int audioSession, int gain)
        {
            DriverState.Set(audioSession, "GEQ.InputGain", gain);
        }
    }
}
