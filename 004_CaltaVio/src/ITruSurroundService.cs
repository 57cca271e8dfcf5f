using System;
using System.ServiceModel;
using SRSDSPProxyLib;

namespace CaltaVio
{
    /// <summary>
    /// Contract exposed over WCF; every operation takes the audio session it applies to as its
    /// first argument, so settings are held per session rather than globally.
    /// </summary>
    [ServiceContract]
    public interface ITruSurroundService
    {
        /// <summary>
        /// Operations return void, so a failure reaches the caller as a WCF fault rather than a
        /// status value.
        /// </summary>
        [OperationContract]
        void SetTruSurroundHDEnable(Int32 AudioSession, bool bEnable);

        [OperationContract]
        void GetTruSurroundHDEnable(Int32 AudioSession, out bool bEnable);

        /// <summary>
        /// Only the surround level has a setter without a matching getter here, so a client cannot
        /// read back the value it sent.
        /// </summary>
        [OperationContract]
        void SetTruSurroundLevel(Int32 AudioSession, Int32 lLevel);

        [OperationContract]
        void SetInputGain(Int32 AudioSession, Int32 inputLevel);

        [OperationContract]
        void GetInputGain(Int32 AudioSession, out Int32 inputLevel);

        [OperationContract]
        void SetOutputGain(Int32 AudioSession, Int32 inputLevel);

        [OperationContract]
        void GetOutputGain(Int32 AudioSession, out Int32 inputLevel);

        [OperationContract]
        void SetBypassGain(Int32 AudioSession, Int32 inputLevel);

        [OperationContract]
        void GetBypassGain(Int32 AudioSession, out Int32 inputLevel);

        [OperationContract]
        void SetHeadroomGain(Int32 AudioSession, Int32 inputLevel);

        [OperationContract]
        void GetHeadroomGain(Int32 AudioSession, out Int32 inputLevel);

        /// <summary>
        /// Input and output modes use enum types from SRSDSPProxyLib, so clients must reference
        /// that interop library to call these operations.
        /// </summary>
        [OperationContract]
        void SetInputMode(Int32 AudioSession, KSTruSurroundHD_InputMode inputMode);

        [OperationContract]
        void GetInputMode(Int32 AudioSession, out KSTruSurroundHD_InputMode inputMode);

        [OperationContract]
        void SetOutputMode(Int32 AudioSession, KSTruSurroundHD_OutputMode outputMode);

        /// <summary>
        /// Front and subwoofer bass controls are separate, each with its own enable, speaker size
        /// and level.
        /// </summary>
        [OperationContract]
        void SetTruBassFrontEnable(Int32 AudioSession, bool bEnable);

        [OperationContract]
        void SetTruBassFrontSpeakerSize(Int32 AudioSession, KSTruBassSize speakerSize);

        [OperationContract]
        void SetTruBassFrontLevel(Int32 AudioSession, Int32 inputLevel);

        [OperationContract]
        void SetTruBassSubEnable(Int32 AudioSession, bool bEnable);

        [OperationContract]
        void SetTruBassSubSpeakerSize(Int32 AudioSession, KSTruBassSize speakerSize);

        [OperationContract]
        void SetTruBassSubLevel(Int32 AudioSession, Int32 inputLevel);

        /// <summary>
        /// Definition is set separately for front and centre channels; dialog clarity has its own
        /// level below.
        /// </summary>
        [OperationContract]
        void SetDefinitionFrontEnable(Int32 AudioSession, bool bEnable);

        [OperationContract]
        void SetDefinitionFrontLevel(Int32 AudioSession, Int32 inputLevel);

        [OperationContract]
        void SetDefinitionCenterEnable(Int32 AudioSession, bool bEnable);

        [OperationContract]
        void SetDefinitionCenterLevel(Int32 AudioSession, Int32 inputLevel);

        [OperationContract]
        void SetDialogClarityLevel(Int32 AudioSession, Int32 inputLevel);
    }
}
