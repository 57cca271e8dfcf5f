namespace AudioEssentials.ELRONIA {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KCircleSurroundIIDecoder_Mode", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum KCircleSurroundIIDecoder_Mode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_Mono = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_Music = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_LCRS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_Cinema = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_Pro = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_CSIIDecoder_NumModes = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KSTruBassSize", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum KSTruBassSize : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse40Hz = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse60Hz = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse100Hz = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse150Hz = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse200Hz = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse250Hz = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse300Hz = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_SpeakerLFResponse400Hz = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_NumSpeakerSizes = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ELRONIA.ICSII")]
    public interface ICSII {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFullBandwidthCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFullBandwidthCenterEnableResponse")]
        void SetFullBandwidthCenterEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFullBandwidthCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFullBandwidthCenterEnableResponse")]
        System.IAsyncResult BeginSetFullBandwidthCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFullBandwidthCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetFullBandwidthCenterEnable", ReplyAction="http://tempuri.org/ICSII/GetFullBandwidthCenterEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetFullBandwidthCenterEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetFullBandwidthCenterEnable", ReplyAction="http://tempuri.org/ICSII/GetFullBandwidthCenterEnableResponse")]
        System.IAsyncResult BeginGetFullBandwidthCenterEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetFullBandwidthCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFullBandwidthRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFullBandwidthRearCenterEnableResponse")]
        void SetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFullBandwidthRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFullBandwidthRearCenterEnableResponse")]
        System.IAsyncResult BeginSetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFullBandwidthRearCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetFullBandwidthRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/GetFullBandwidthRearCenterEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetFullBandwidthRearCenterEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetFullBandwidthRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/GetFullBandwidthRearCenterEnableResponse")]
        System.IAsyncResult BeginGetFullBandwidthRearCenterEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetFullBandwidthRearCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetDecoderMode", ReplyAction="http://tempuri.org/ICSII/SetDecoderModeResponse")]
        void SetDecoderMode(int AudioSession, AudioEssentials.ELRONIA.KCircleSurroundIIDecoder_Mode mode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetDecoderMode", ReplyAction="http://tempuri.org/ICSII/SetDecoderModeResponse")]
        System.IAsyncResult BeginSetDecoderMode(int AudioSession, AudioEssentials.ELRONIA.KCircleSurroundIIDecoder_Mode mode, System.AsyncCallback callback, object asyncState);
        
        void EndSetDecoderMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetDecoderMode", ReplyAction="http://tempuri.org/ICSII/GetDecoderModeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="mode")]
        AudioEssentials.ELRONIA.KCircleSurroundIIDecoder_Mode GetDecoderMode(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetDecoderMode", ReplyAction="http://tempuri.org/ICSII/GetDecoderModeResponse")]
        System.IAsyncResult BeginGetDecoderMode(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="mode")]
        AudioEssentials.ELRONIA.KCircleSurroundIIDecoder_Mode EndGetDecoderMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetDecoderEnable", ReplyAction="http://tempuri.org/ICSII/SetDecoderEnableResponse")]
        void SetDecoderEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetDecoderEnable", ReplyAction="http://tempuri.org/ICSII/SetDecoderEnableResponse")]
        System.IAsyncResult BeginSetDecoderEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetDecoderEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetDecoderEnable", ReplyAction="http://tempuri.org/ICSII/GetDecoderEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetDecoderEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetDecoderEnable", ReplyAction="http://tempuri.org/ICSII/GetDecoderEnableResponse")]
        System.IAsyncResult BeginGetDecoderEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetDecoderEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetDecoderBypass", ReplyAction="http://tempuri.org/ICSII/SetDecoderBypassResponse")]
        void SetDecoderBypass(int AudioSession, bool bEvoid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetDecoderBypass", ReplyAction="http://tempuri.org/ICSII/SetDecoderBypassResponse")]
        System.IAsyncResult BeginSetDecoderBypass(int AudioSession, bool bEvoid, System.AsyncCallback callback, object asyncState);
        
        void EndSetDecoderBypass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetDecoderBypass", ReplyAction="http://tempuri.org/ICSII/GetDecoderBypassResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetDecoderBypass(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetDecoderBypass", ReplyAction="http://tempuri.org/ICSII/GetDecoderBypassResponse")]
        System.IAsyncResult BeginGetDecoderBypass(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetDecoderBypass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetDialogClarityEnable", ReplyAction="http://tempuri.org/ICSII/SetDialogClarityEnableResponse")]
        void SetDialogClarityEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetDialogClarityEnable", ReplyAction="http://tempuri.org/ICSII/SetDialogClarityEnableResponse")]
        System.IAsyncResult BeginSetDialogClarityEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetDialogClarityEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetDialogClarityEnable", ReplyAction="http://tempuri.org/ICSII/GetDialogClarityEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetDialogClarityEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetDialogClarityEnable", ReplyAction="http://tempuri.org/ICSII/GetDialogClarityEnableResponse")]
        System.IAsyncResult BeginGetDialogClarityEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetDialogClarityEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetDialogClarityLevel", ReplyAction="http://tempuri.org/ICSII/SetDialogClarityLevelResponse")]
        void SetDialogClarityLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetDialogClarityLevel", ReplyAction="http://tempuri.org/ICSII/SetDialogClarityLevelResponse")]
        System.IAsyncResult BeginSetDialogClarityLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetDialogClarityLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetDialogClarityLevel", ReplyAction="http://tempuri.org/ICSII/GetDialogClarityLevelResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int GetDialogClarityLevel(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetDialogClarityLevel", ReplyAction="http://tempuri.org/ICSII/GetDialogClarityLevelResponse")]
        System.IAsyncResult BeginGetDialogClarityLevel(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int EndGetDialogClarityLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetTruBassEnable", ReplyAction="http://tempuri.org/ICSII/SetTruBassEnableResponse")]
        void SetTruBassEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetTruBassEnable", ReplyAction="http://tempuri.org/ICSII/SetTruBassEnableResponse")]
        System.IAsyncResult BeginSetTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetTruBassEnable", ReplyAction="http://tempuri.org/ICSII/GetTruBassEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetTruBassEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetTruBassEnable", ReplyAction="http://tempuri.org/ICSII/GetTruBassEnableResponse")]
        System.IAsyncResult BeginGetTruBassEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetTruBassEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetTruBassLevel", ReplyAction="http://tempuri.org/ICSII/SetTruBassLevelResponse")]
        void SetTruBassLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetTruBassLevel", ReplyAction="http://tempuri.org/ICSII/SetTruBassLevelResponse")]
        System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/ICSII/SetTruBassSpeakerSizeResponse")]
        void SetTruBassSpeakerSize(int AudioSession, AudioEssentials.ELRONIA.KSTruBassSize speakerSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/ICSII/SetTruBassSpeakerSizeResponse")]
        System.IAsyncResult BeginSetTruBassSpeakerSize(int AudioSession, AudioEssentials.ELRONIA.KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassSpeakerSize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetRearTruBassEnable", ReplyAction="http://tempuri.org/ICSII/SetRearTruBassEnableResponse")]
        void SetRearTruBassEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetRearTruBassEnable", ReplyAction="http://tempuri.org/ICSII/SetRearTruBassEnableResponse")]
        System.IAsyncResult BeginSetRearTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetRearTruBassEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetRearTruBassEnable", ReplyAction="http://tempuri.org/ICSII/GetRearTruBassEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetRearTruBassEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetRearTruBassEnable", ReplyAction="http://tempuri.org/ICSII/GetRearTruBassEnableResponse")]
        System.IAsyncResult BeginGetRearTruBassEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetRearTruBassEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetRearTruBassLevel", ReplyAction="http://tempuri.org/ICSII/SetRearTruBassLevelResponse")]
        void SetRearTruBassLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetRearTruBassLevel", ReplyAction="http://tempuri.org/ICSII/SetRearTruBassLevelResponse")]
        System.IAsyncResult BeginSetRearTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetRearTruBassLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetRearTruBassLevel", ReplyAction="http://tempuri.org/ICSII/GetRearTruBassLevelResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int GetRearTruBassLevel(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetRearTruBassLevel", ReplyAction="http://tempuri.org/ICSII/GetRearTruBassLevelResponse")]
        System.IAsyncResult BeginGetRearTruBassLevel(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int EndGetRearTruBassLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetInputGain", ReplyAction="http://tempuri.org/ICSII/SetInputGainResponse")]
        void SetInputGain(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetInputGain", ReplyAction="http://tempuri.org/ICSII/SetInputGainResponse")]
        System.IAsyncResult BeginSetInputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetInputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetInputGain", ReplyAction="http://tempuri.org/ICSII/GetInputGainResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int GetInputGain(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetInputGain", ReplyAction="http://tempuri.org/ICSII/GetInputGainResponse")]
        System.IAsyncResult BeginGetInputGain(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int EndGetInputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetOutputGain", ReplyAction="http://tempuri.org/ICSII/SetOutputGainResponse")]
        void SetOutputGain(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetOutputGain", ReplyAction="http://tempuri.org/ICSII/SetOutputGainResponse")]
        System.IAsyncResult BeginSetOutputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetOutputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetOutputGain", ReplyAction="http://tempuri.org/ICSII/GetOutputGainResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int GetOutputGain(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetOutputGain", ReplyAction="http://tempuri.org/ICSII/GetOutputGainResponse")]
        System.IAsyncResult BeginGetOutputGain(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int EndGetOutputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFocusFrontEnable", ReplyAction="http://tempuri.org/ICSII/SetFocusFrontEnableResponse")]
        void SetFocusFrontEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFocusFrontEnable", ReplyAction="http://tempuri.org/ICSII/SetFocusFrontEnableResponse")]
        System.IAsyncResult BeginSetFocusFrontEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFocusFrontEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetFocusFrontEnable", ReplyAction="http://tempuri.org/ICSII/GetFocusFrontEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetFocusFrontEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetFocusFrontEnable", ReplyAction="http://tempuri.org/ICSII/GetFocusFrontEnableResponse")]
        System.IAsyncResult BeginGetFocusFrontEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetFocusFrontEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFocusFrontLevel", ReplyAction="http://tempuri.org/ICSII/SetFocusFrontLevelResponse")]
        void SetFocusFrontLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFocusFrontLevel", ReplyAction="http://tempuri.org/ICSII/SetFocusFrontLevelResponse")]
        System.IAsyncResult BeginSetFocusFrontLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetFocusFrontLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetFocusFrontLevel", ReplyAction="http://tempuri.org/ICSII/GetFocusFrontLevelResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int GetFocusFrontLevel(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetFocusFrontLevel", ReplyAction="http://tempuri.org/ICSII/GetFocusFrontLevelResponse")]
        System.IAsyncResult BeginGetFocusFrontLevel(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int EndGetFocusFrontLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFocusRearEnable", ReplyAction="http://tempuri.org/ICSII/SetFocusRearEnableResponse")]
        void SetFocusRearEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFocusRearEnable", ReplyAction="http://tempuri.org/ICSII/SetFocusRearEnableResponse")]
        System.IAsyncResult BeginSetFocusRearEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFocusRearEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetFocusRearEnable", ReplyAction="http://tempuri.org/ICSII/GetFocusRearEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetFocusRearEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetFocusRearEnable", ReplyAction="http://tempuri.org/ICSII/GetFocusRearEnableResponse")]
        System.IAsyncResult BeginGetFocusRearEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetFocusRearEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFocusRearLevel", ReplyAction="http://tempuri.org/ICSII/SetFocusRearLevelResponse")]
        void SetFocusRearLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFocusRearLevel", ReplyAction="http://tempuri.org/ICSII/SetFocusRearLevelResponse")]
        System.IAsyncResult BeginSetFocusRearLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        void EndSetFocusRearLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetFocusRearLevel", ReplyAction="http://tempuri.org/ICSII/GetFocusRearLevelResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int GetFocusRearLevel(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetFocusRearLevel", ReplyAction="http://tempuri.org/ICSII/GetFocusRearLevelResponse")]
        System.IAsyncResult BeginGetFocusRearLevel(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="lVal")]
        int EndGetFocusRearLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetFantomCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFantomCenterEnableResponse")]
        void SetFantomCenterEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetFantomCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetFantomCenterEnableResponse")]
        System.IAsyncResult BeginSetFantomCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetFantomCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetFantomCenterEnable", ReplyAction="http://tempuri.org/ICSII/GetFantomCenterEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetFantomCenterEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetFantomCenterEnable", ReplyAction="http://tempuri.org/ICSII/GetFantomCenterEnableResponse")]
        System.IAsyncResult BeginGetFantomCenterEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetFantomCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/SetRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetRearCenterEnableResponse")]
        void SetRearCenterEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/SetRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/SetRearCenterEnableResponse")]
        System.IAsyncResult BeginSetRearCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetRearCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSII/GetRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/GetRearCenterEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetRearCenterEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSII/GetRearCenterEnable", ReplyAction="http://tempuri.org/ICSII/GetRearCenterEnableResponse")]
        System.IAsyncResult BeginGetRearCenterEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetRearCenterEnable(System.IAsyncResult result);
    }
    
}
