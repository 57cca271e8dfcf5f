namespace AudioEssentials.DRADERA {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KSSRSSRS3DMode", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
	public enum KSSRSSRS3DMode : int {
		[System.Runtime.Serialization.EnumMemberAttribute()]
		kSrsSRS3DMono = 0,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		kSrsSRS3DSingleSpeaker = 1,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		kSrsSRS3DStereo = 2,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		kSrsSRS3DExtreme = 3,
		[System.Runtime.Serialization.EnumMemberAttribute()]
		kSrsSRS3DModeSize = 4,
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
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DRADERA.IWOWHD")]
    public interface IWOWHD {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetWOWEnable", ReplyAction="http://tempuri.org/IWOWHD/SetWOWEnableResponse")]
        bool SetWOWEnable(int AudioSession, bool bEnable);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetWOWEnable", ReplyAction="http://tempuri.org/IWOWHD/SetWOWEnableResponse")]
        System.IAsyncResult BeginSetWOWEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);

        bool EndSetWOWEnable(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/GetWOWEnable", ReplyAction="http://tempuri.org/IWOWHD/GetWOWEnableResponse")]
        bool GetWOWEnable(out bool bEnable, int AudioSession);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/GetWOWEnable", ReplyAction="http://tempuri.org/IWOWHD/GetWOWEnableResponse")]
        System.IAsyncResult BeginGetWOWEnable(int AudioSession, System.AsyncCallback callback, object asyncState);

        bool EndGetWOWEnable(out bool bEnable, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetMode", ReplyAction="http://tempuri.org/IWOWHD/SetModeResponse")]
        bool SetMode(int AudioSession, KSSRSSRS3DMode wowMode);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetMode", ReplyAction="http://tempuri.org/IWOWHD/SetModeResponse")]
        System.IAsyncResult BeginSetMode(int AudioSession, KSSRSSRS3DMode wowMode, System.AsyncCallback callback, object asyncState);

        bool EndSetMode(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/GetMode", ReplyAction="http://tempuri.org/IWOWHD/GetModeResponse")]
        bool GetMode(out KSSRSSRS3DMode wowMode, int AudioSession);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/GetMode", ReplyAction="http://tempuri.org/IWOWHD/GetModeResponse")]
        System.IAsyncResult BeginGetMode(int AudioSession, System.AsyncCallback callback, object asyncState);

        bool EndGetMode(out KSSRSSRS3DMode wowMode, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetHighBitrate", ReplyAction="http://tempuri.org/IWOWHD/SetHighBitrateResponse")]
        bool SetHighBitrate(int AudioSession, bool bHighBitrate);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetHighBitrate", ReplyAction="http://tempuri.org/IWOWHD/SetHighBitrateResponse")]
        System.IAsyncResult BeginSetHighBitrate(int AudioSession, bool bHighBitrate, System.AsyncCallback callback, object asyncState);

        bool EndSetHighBitrate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/GetHighBitrate", ReplyAction="http://tempuri.org/IWOWHD/GetHighBitrateResponse")]
        bool GetHighBitrate(out bool bHighBitrate, int AudioSession);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/GetHighBitrate", ReplyAction="http://tempuri.org/IWOWHD/GetHighBitrateResponse")]
        System.IAsyncResult BeginGetHighBitrate(int AudioSession, System.AsyncCallback callback, object asyncState);

        bool EndGetHighBitrate(out bool bHighBitrate, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetSpaceControl", ReplyAction="http://tempuri.org/IWOWHD/SetSpaceControlResponse")]
        bool SetSpaceControl(int AudioSession, int spaceLevel);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetSpaceControl", ReplyAction="http://tempuri.org/IWOWHD/SetSpaceControlResponse")]
        System.IAsyncResult BeginSetSpaceControl(int AudioSession, int spaceLevel, System.AsyncCallback callback, object asyncState);

        bool EndSetSpaceControl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/GetSpaceControl", ReplyAction="http://tempuri.org/IWOWHD/GetSpaceControlResponse")]
        bool GetSpaceControl(out int spaceLevel, int AudioSession);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/GetSpaceControl", ReplyAction="http://tempuri.org/IWOWHD/GetSpaceControlResponse")]
        System.IAsyncResult BeginGetSpaceControl(int AudioSession, System.AsyncCallback callback, object asyncState);

        bool EndGetSpaceControl(out int spaceLevel, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetCenterControl", ReplyAction="http://tempuri.org/IWOWHD/SetCenterControlResponse")]
        bool SetCenterControl(int AudioSession, int centerLevel);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetCenterControl", ReplyAction="http://tempuri.org/IWOWHD/SetCenterControlResponse")]
        System.IAsyncResult BeginSetCenterControl(int AudioSession, int centerLevel, System.AsyncCallback callback, object asyncState);

        bool EndSetCenterControl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/GetCenterControl", ReplyAction="http://tempuri.org/IWOWHD/GetCenterControlResponse")]
        bool GetCenterControl(out int centerLevel, int AudioSession);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/GetCenterControl", ReplyAction="http://tempuri.org/IWOWHD/GetCenterControlResponse")]
        System.IAsyncResult BeginGetCenterControl(int AudioSession, System.AsyncCallback callback, object asyncState);

        bool EndGetCenterControl(out int centerLevel, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetFocusControl", ReplyAction="http://tempuri.org/IWOWHD/SetFocusControlResponse")]
        bool SetFocusControl(int AudioSession, int focusLevel);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetFocusControl", ReplyAction="http://tempuri.org/IWOWHD/SetFocusControlResponse")]
        System.IAsyncResult BeginSetFocusControl(int AudioSession, int focusLevel, System.AsyncCallback callback, object asyncState);

        bool EndSetFocusControl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/GetFocusControl", ReplyAction="http://tempuri.org/IWOWHD/GetFocusControlResponse")]
        bool GetFocusControl(out int focusLevel, int AudioSession);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/GetFocusControl", ReplyAction="http://tempuri.org/IWOWHD/GetFocusControlResponse")]
        System.IAsyncResult BeginGetFocusControl(int AudioSession, System.AsyncCallback callback, object asyncState);

        bool EndGetFocusControl(out int focusLevel, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetLimiterEnable", ReplyAction="http://tempuri.org/IWOWHD/SetLimiterEnableResponse")]
        bool SetLimiterEnable(int AudioSession, bool bEnable);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetLimiterEnable", ReplyAction="http://tempuri.org/IWOWHD/SetLimiterEnableResponse")]
        System.IAsyncResult BeginSetLimiterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);

        bool EndSetLimiterEnable(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/GetLimiterEnable", ReplyAction="http://tempuri.org/IWOWHD/GetLimiterEnableResponse")]
        bool GetLimiterEnable(out bool bEnable, int AudioSession);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/GetLimiterEnable", ReplyAction="http://tempuri.org/IWOWHD/GetLimiterEnableResponse")]
        System.IAsyncResult BeginGetLimiterEnable(int AudioSession, System.AsyncCallback callback, object asyncState);

        bool EndGetLimiterEnable(out bool bEnable, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetLimiterControl", ReplyAction="http://tempuri.org/IWOWHD/SetLimiterControlResponse")]
        bool SetLimiterControl(int AudioSession, int limiterLevel);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetLimiterControl", ReplyAction="http://tempuri.org/IWOWHD/SetLimiterControlResponse")]
        System.IAsyncResult BeginSetLimiterControl(int AudioSession, int limiterLevel, System.AsyncCallback callback, object asyncState);

        bool EndSetLimiterControl(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/GetLimiterControl", ReplyAction="http://tempuri.org/IWOWHD/GetLimiterControlResponse")]
        bool GetLimiterControl(out int limiterLevel, int AudioSession);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/GetLimiterControl", ReplyAction="http://tempuri.org/IWOWHD/GetLimiterControlResponse")]
        System.IAsyncResult BeginGetLimiterControl(int AudioSession, System.AsyncCallback callback, object asyncState);

        bool EndGetLimiterControl(out int limiterLevel, System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetTruBassEnable", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassEnableResponse")]
        bool SetTruBassEnable(int AudioSession, bool bEnable);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetTruBassEnable", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassEnableResponse")]
        System.IAsyncResult BeginSetTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);

        bool EndSetTruBassEnable(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassSpeakerSizeResponse")]
        bool SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetTruBassSpeakerSize", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassSpeakerSizeResponse")]
        System.IAsyncResult BeginSetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState);

        bool EndSetTruBassSpeakerSize(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetTruBassLevel", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassLevelResponse")]
        bool SetTruBassLevel(int AudioSession, int inputLevel);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetTruBassLevel", ReplyAction="http://tempuri.org/IWOWHD/SetTruBassLevelResponse")]
        System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);

        bool EndSetTruBassLevel(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWOWHD/SetDefinitionLevel", ReplyAction="http://tempuri.org/IWOWHD/SetDefinitionLevelResponse")]
        bool SetDefinitionLevel(int AudioSession, int inputLevel);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IWOWHD/SetDefinitionLevel", ReplyAction="http://tempuri.org/IWOWHD/SetDefinitionLevelResponse")]
        System.IAsyncResult BeginSetDefinitionLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);

        bool EndSetDefinitionLevel(System.IAsyncResult result);
    }
}
