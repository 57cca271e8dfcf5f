using System.Runtime.Serialization;

namespace AudioEssentials.RALMERIAHPWCF
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="KSCSHP_CSMode", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum KSCSHP_CSMode : int {
        
        [EnumMemberAttribute()]
        kKS_CSHP_CS_Cinema = 0,
        
        [EnumMemberAttribute()]
        kKS_CSHP_CS_Music = 1,
        
        [EnumMemberAttribute()]
        kKS_CSHP_CS_NumModes = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [DataContractAttribute(Name="KSTruBassSize", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum KSTruBassSize : int {
        
        [EnumMemberAttribute()]
        kKS_SpeakerLFResponse40Hz = 0,
        
        [EnumMemberAttribute()]
        kKS_SpeakerLFResponse60Hz = 1,
        
        [EnumMemberAttribute()]
        kKS_SpeakerLFResponse100Hz = 2,
        
        [EnumMemberAttribute()]
        kKS_SpeakerLFResponse150Hz = 3,
        
        [EnumMemberAttribute()]
        kKS_SpeakerLFResponse200Hz = 4,
        
        [EnumMemberAttribute()]
        kKS_SpeakerLFResponse250Hz = 5,
        
        [EnumMemberAttribute()]
        kKS_SpeakerLFResponse300Hz = 6,
        
        [EnumMemberAttribute()]
        kKS_SpeakerLFResponse400Hz = 7,
        
        [EnumMemberAttribute()]
        kKS_NumSpeakerSizes = 8,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="RALMERIAHPWCF.ICSIIHP")]
    public interface ICSIIHP {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetCSHeadphoneEnable", ReplyAction="http://tempuri.org/ICSIIHP/SetCSHeadphoneEnableResponse")]
        bool SetCSHeadphoneEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetCSHeadphoneEnable", ReplyAction="http://tempuri.org/ICSIIHP/SetCSHeadphoneEnableResponse")]
        System.IAsyncResult BeginSetCSHeadphoneEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        bool EndSetCSHeadphoneEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetCSHeadphoneEnable", ReplyAction="http://tempuri.org/ICSIIHP/GetCSHeadphoneEnableResponse")]
        bool GetCSHeadphoneEnable(out bool bEnable, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetCSHeadphoneEnable", ReplyAction="http://tempuri.org/ICSIIHP/GetCSHeadphoneEnableResponse")]
        System.IAsyncResult BeginGetCSHeadphoneEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetCSHeadphoneEnable(out bool bEnable, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetInputGain", ReplyAction="http://tempuri.org/ICSIIHP/SetInputGainResponse")]
        bool SetInputGain(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetInputGain", ReplyAction="http://tempuri.org/ICSIIHP/SetInputGainResponse")]
        System.IAsyncResult BeginSetInputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        bool EndSetInputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetInputGain", ReplyAction="http://tempuri.org/ICSIIHP/GetInputGainResponse")]
        bool GetInputGain(out int lVal, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetInputGain", ReplyAction="http://tempuri.org/ICSIIHP/GetInputGainResponse")]
        System.IAsyncResult BeginGetInputGain(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetInputGain(out int lVal, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetOutputGain", ReplyAction="http://tempuri.org/ICSIIHP/SetOutputGainResponse")]
        bool SetOutputGain(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetOutputGain", ReplyAction="http://tempuri.org/ICSIIHP/SetOutputGainResponse")]
        System.IAsyncResult BeginSetOutputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        bool EndSetOutputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetOutputGain", ReplyAction="http://tempuri.org/ICSIIHP/GetOutputGainResponse")]
        bool GetOutputGain(out int lVal, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetOutputGain", ReplyAction="http://tempuri.org/ICSIIHP/GetOutputGainResponse")]
        System.IAsyncResult BeginGetOutputGain(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetOutputGain(out int lVal, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetBypassGain", ReplyAction="http://tempuri.org/ICSIIHP/SetBypassGainResponse")]
        bool SetBypassGain(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetBypassGain", ReplyAction="http://tempuri.org/ICSIIHP/SetBypassGainResponse")]
        System.IAsyncResult BeginSetBypassGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        bool EndSetBypassGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetBypassGain", ReplyAction="http://tempuri.org/ICSIIHP/GetBypassGainResponse")]
        bool GetBypassGain(out int lVal, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetBypassGain", ReplyAction="http://tempuri.org/ICSIIHP/GetBypassGainResponse")]
        System.IAsyncResult BeginGetBypassGain(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetBypassGain(out int lVal, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetTruBassEnable", ReplyAction="http://tempuri.org/ICSIIHP/SetTruBassEnableResponse")]
        bool SetTruBassEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetTruBassEnable", ReplyAction="http://tempuri.org/ICSIIHP/SetTruBassEnableResponse")]
        System.IAsyncResult BeginSetTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        bool EndSetTruBassEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetTruBassEnable", ReplyAction="http://tempuri.org/ICSIIHP/GetTruBassEnableResponse")]
        bool GetTruBassEnable(out bool bEnable, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetTruBassEnable", ReplyAction="http://tempuri.org/ICSIIHP/GetTruBassEnableResponse")]
        System.IAsyncResult BeginGetTruBassEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetTruBassEnable(out bool bEnable, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetDefinitionEnable", ReplyAction="http://tempuri.org/ICSIIHP/SetDefinitionEnableResponse")]
        bool SetDefinitionEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetDefinitionEnable", ReplyAction="http://tempuri.org/ICSIIHP/SetDefinitionEnableResponse")]
        System.IAsyncResult BeginSetDefinitionEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        bool EndSetDefinitionEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetDefinitionEnable", ReplyAction="http://tempuri.org/ICSIIHP/GetDefinitionEnableResponse")]
        bool GetDefinitionEnable(out bool bEnable, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetDefinitionEnable", ReplyAction="http://tempuri.org/ICSIIHP/GetDefinitionEnableResponse")]
        System.IAsyncResult BeginGetDefinitionEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetDefinitionEnable(out bool bEnable, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetDefinitionLevel", ReplyAction="http://tempuri.org/ICSIIHP/SetDefinitionLevelResponse")]
        bool SetDefinitionLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetDefinitionLevel", ReplyAction="http://tempuri.org/ICSIIHP/SetDefinitionLevelResponse")]
        System.IAsyncResult BeginSetDefinitionLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        bool EndSetDefinitionLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetDefinitionLevel", ReplyAction="http://tempuri.org/ICSIIHP/GetDefinitionLevelResponse")]
        bool GetDefinitionLevel(out int lVal, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetDefinitionLevel", ReplyAction="http://tempuri.org/ICSIIHP/GetDefinitionLevelResponse")]
        System.IAsyncResult BeginGetDefinitionLevel(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetDefinitionLevel(out int lVal, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetFocusEnable", ReplyAction="http://tempuri.org/ICSIIHP/SetFocusEnableResponse")]
        bool SetFocusEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetFocusEnable", ReplyAction="http://tempuri.org/ICSIIHP/SetFocusEnableResponse")]
        System.IAsyncResult BeginSetFocusEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        bool EndSetFocusEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetFocusEnable", ReplyAction="http://tempuri.org/ICSIIHP/GetFocusEnableResponse")]
        bool GetFocusEnable(out bool bEnable, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetFocusEnable", ReplyAction="http://tempuri.org/ICSIIHP/GetFocusEnableResponse")]
        System.IAsyncResult BeginGetFocusEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetFocusEnable(out bool bEnable, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetFocusLevel", ReplyAction="http://tempuri.org/ICSIIHP/SetFocusLevelResponse")]
        bool SetFocusLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetFocusLevel", ReplyAction="http://tempuri.org/ICSIIHP/SetFocusLevelResponse")]
        System.IAsyncResult BeginSetFocusLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        bool EndSetFocusLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetFocusLevel", ReplyAction="http://tempuri.org/ICSIIHP/GetFocusLevelResponse")]
        bool GetFocusLevel(out int lVal, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetFocusLevel", ReplyAction="http://tempuri.org/ICSIIHP/GetFocusLevelResponse")]
        System.IAsyncResult BeginGetFocusLevel(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetFocusLevel(out int lVal, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetDecoderMode", ReplyAction="http://tempuri.org/ICSIIHP/SetDecoderModeResponse")]
        bool SetDecoderMode(int AudioSession, AudioEssentials.RALMERIAHPWCF.KSCSHP_CSMode mode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetDecoderMode", ReplyAction="http://tempuri.org/ICSIIHP/SetDecoderModeResponse")]
        System.IAsyncResult BeginSetDecoderMode(int AudioSession, AudioEssentials.RALMERIAHPWCF.KSCSHP_CSMode mode, System.AsyncCallback callback, object asyncState);
        
        bool EndSetDecoderMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/GetDecoderMode", ReplyAction="http://tempuri.org/ICSIIHP/GetDecoderModeResponse")]
        bool GetDecoderMode(out AudioEssentials.RALMERIAHPWCF.KSCSHP_CSMode mode, int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/GetDecoderMode", ReplyAction="http://tempuri.org/ICSIIHP/GetDecoderModeResponse")]
        System.IAsyncResult BeginGetDecoderMode(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        bool EndGetDecoderMode(out AudioEssentials.RALMERIAHPWCF.KSCSHP_CSMode mode, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetTruBassLevel", ReplyAction="http://tempuri.org/ICSIIHP/SetTruBassLevelResponse")]
        bool SetTruBassLevel(int AudioSession, int lVal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetTruBassLevel", ReplyAction="http://tempuri.org/ICSIIHP/SetTruBassLevelResponse")]
        System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState);
        
        bool EndSetTruBassLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICSIIHP/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/ICSIIHP/SetTruBassSpeakerSizeResponse")]
        bool SetTruBassSpeakerSize(int AudioSession, AudioEssentials.RALMERIAHPWCF.KSTruBassSize speakerSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICSIIHP/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/ICSIIHP/SetTruBassSpeakerSizeResponse")]
        System.IAsyncResult BeginSetTruBassSpeakerSize(int AudioSession, AudioEssentials.RALMERIAHPWCF.KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState);
        
        bool EndSetTruBassSpeakerSize(System.IAsyncResult result);
    }
}
