namespace AudioEssentials.NORRELIXTruSurroundWCF {
    
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KSTruSurroundHD_InputMode", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum KSTruSurroundHD_InputMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_TSHD_Input_Mono = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_TSHD_Input_Stereo = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_TSHD_Input_5_1 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_TSHD_Input_7_1 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_TSHD_Input_NumModes = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KSTruSurroundHD_OutputMode", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum KSTruSurroundHD_OutputMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_TSHD_Output_Headphones = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_TSHD_Output_Laptop = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_TSHD_Output_Speakers = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kKS_TSHD_Output_NumModes = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="NORRELIXTruSurroundWCF.ITruSurroundService")]
    public interface ITruSurroundService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetTruSurroundHDEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruSurroundHDEnableResponse")]
        void SetTruSurroundHDEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetTruSurroundHDEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruSurroundHDEnableResponse")]
        System.IAsyncResult BeginSetTruSurroundHDEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruSurroundHDEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/GetTruSurroundHDEnable", ReplyAction="http://tempuri.org/ITruSurroundService/GetTruSurroundHDEnableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool GetTruSurroundHDEnable(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/GetTruSurroundHDEnable", ReplyAction="http://tempuri.org/ITruSurroundService/GetTruSurroundHDEnableResponse")]
        System.IAsyncResult BeginGetTruSurroundHDEnable(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bEnable")]
        bool EndGetTruSurroundHDEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetTruSurroundLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruSurroundLevelResponse")]
        void SetTruSurroundLevel(int AudioSession, int lLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetTruSurroundLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruSurroundLevelResponse")]
        System.IAsyncResult BeginSetTruSurroundLevel(int AudioSession, int lLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruSurroundLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetInputGain", ReplyAction="http://tempuri.org/ITruSurroundService/SetInputGainResponse")]
        void SetInputGain(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetInputGain", ReplyAction="http://tempuri.org/ITruSurroundService/SetInputGainResponse")]
        System.IAsyncResult BeginSetInputGain(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetInputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/GetInputGain", ReplyAction="http://tempuri.org/ITruSurroundService/GetInputGainResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputLevel")]
        int GetInputGain(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/GetInputGain", ReplyAction="http://tempuri.org/ITruSurroundService/GetInputGainResponse")]
        System.IAsyncResult BeginGetInputGain(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputLevel")]
        int EndGetInputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetOutputGain", ReplyAction="http://tempuri.org/ITruSurroundService/SetOutputGainResponse")]
        void SetOutputGain(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetOutputGain", ReplyAction="http://tempuri.org/ITruSurroundService/SetOutputGainResponse")]
        System.IAsyncResult BeginSetOutputGain(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetOutputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/GetOutputGain", ReplyAction="http://tempuri.org/ITruSurroundService/GetOutputGainResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputLevel")]
        int GetOutputGain(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/GetOutputGain", ReplyAction="http://tempuri.org/ITruSurroundService/GetOutputGainResponse")]
        System.IAsyncResult BeginGetOutputGain(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputLevel")]
        int EndGetOutputGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetBypassGain", ReplyAction="http://tempuri.org/ITruSurroundService/SetBypassGainResponse")]
        void SetBypassGain(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetBypassGain", ReplyAction="http://tempuri.org/ITruSurroundService/SetBypassGainResponse")]
        System.IAsyncResult BeginSetBypassGain(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetBypassGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/GetBypassGain", ReplyAction="http://tempuri.org/ITruSurroundService/GetBypassGainResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputLevel")]
        int GetBypassGain(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/GetBypassGain", ReplyAction="http://tempuri.org/ITruSurroundService/GetBypassGainResponse")]
        System.IAsyncResult BeginGetBypassGain(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputLevel")]
        int EndGetBypassGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetHeadroomGain", ReplyAction="http://tempuri.org/ITruSurroundService/SetHeadroomGainResponse")]
        void SetHeadroomGain(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetHeadroomGain", ReplyAction="http://tempuri.org/ITruSurroundService/SetHeadroomGainResponse")]
        System.IAsyncResult BeginSetHeadroomGain(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetHeadroomGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/GetHeadroomGain", ReplyAction="http://tempuri.org/ITruSurroundService/GetHeadroomGainResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputLevel")]
        int GetHeadroomGain(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/GetHeadroomGain", ReplyAction="http://tempuri.org/ITruSurroundService/GetHeadroomGainResponse")]
        System.IAsyncResult BeginGetHeadroomGain(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputLevel")]
        int EndGetHeadroomGain(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetInputMode", ReplyAction="http://tempuri.org/ITruSurroundService/SetInputModeResponse")]
        void SetInputMode(int AudioSession, KSTruSurroundHD_InputMode inputMode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetInputMode", ReplyAction="http://tempuri.org/ITruSurroundService/SetInputModeResponse")]
        System.IAsyncResult BeginSetInputMode(int AudioSession, KSTruSurroundHD_InputMode inputMode, System.AsyncCallback callback, object asyncState);
        
        void EndSetInputMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/GetInputMode", ReplyAction="http://tempuri.org/ITruSurroundService/GetInputModeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputMode")]
        KSTruSurroundHD_InputMode GetInputMode(int AudioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/GetInputMode", ReplyAction="http://tempuri.org/ITruSurroundService/GetInputModeResponse")]
        System.IAsyncResult BeginGetInputMode(int AudioSession, System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="inputMode")]
        KSTruSurroundHD_InputMode EndGetInputMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetOutputMode", ReplyAction="http://tempuri.org/ITruSurroundService/SetOutputModeResponse")]
        void SetOutputMode(int AudioSession, KSTruSurroundHD_OutputMode outputMode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetOutputMode", ReplyAction="http://tempuri.org/ITruSurroundService/SetOutputModeResponse")]
        System.IAsyncResult BeginSetOutputMode(int AudioSession, KSTruSurroundHD_OutputMode outputMode, System.AsyncCallback callback, object asyncState);
        
        void EndSetOutputMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetTruBassFrontEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassFrontEnableResponse")]
        void SetTruBassFrontEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetTruBassFrontEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassFrontEnableResponse")]
        System.IAsyncResult BeginSetTruBassFrontEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassFrontEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetTruBassFrontSpeakerSize", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassFrontSpeakerSizeResponse")]
        void SetTruBassFrontSpeakerSize(int AudioSession, KSTruBassSize speakerSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetTruBassFrontSpeakerSize", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassFrontSpeakerSizeResponse")]
        System.IAsyncResult BeginSetTruBassFrontSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassFrontSpeakerSize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetTruBassFrontLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassFrontLevelResponse")]
        void SetTruBassFrontLevel(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetTruBassFrontLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassFrontLevelResponse")]
        System.IAsyncResult BeginSetTruBassFrontLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassFrontLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetTruBassSubEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassSubEnableResponse")]
        void SetTruBassSubEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetTruBassSubEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassSubEnableResponse")]
        System.IAsyncResult BeginSetTruBassSubEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassSubEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetTruBassSubSpeakerSize", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassSubSpeakerSizeResponse")]
        void SetTruBassSubSpeakerSize(int AudioSession, KSTruBassSize speakerSize);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetTruBassSubSpeakerSize", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassSubSpeakerSizeResponse")]
        System.IAsyncResult BeginSetTruBassSubSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassSubSpeakerSize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetTruBassSubLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassSubLevelResponse")]
        void SetTruBassSubLevel(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetTruBassSubLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetTruBassSubLevelResponse")]
        System.IAsyncResult BeginSetTruBassSubLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetTruBassSubLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetDefinitionFrontEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetDefinitionFrontEnableResponse")]
        void SetDefinitionFrontEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetDefinitionFrontEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetDefinitionFrontEnableResponse")]
        System.IAsyncResult BeginSetDefinitionFrontEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetDefinitionFrontEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetDefinitionFrontLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetDefinitionFrontLevelResponse")]
        void SetDefinitionFrontLevel(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetDefinitionFrontLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetDefinitionFrontLevelResponse")]
        System.IAsyncResult BeginSetDefinitionFrontLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetDefinitionFrontLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetDefinitionCenterEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetDefinitionCenterEnableResponse")]
        void SetDefinitionCenterEnable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetDefinitionCenterEnable", ReplyAction="http://tempuri.org/ITruSurroundService/SetDefinitionCenterEnableResponse")]
        System.IAsyncResult BeginSetDefinitionCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndSetDefinitionCenterEnable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetDefinitionCenterLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetDefinitionCenterLevelResponse")]
        void SetDefinitionCenterLevel(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetDefinitionCenterLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetDefinitionCenterLevelResponse")]
        System.IAsyncResult BeginSetDefinitionCenterLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetDefinitionCenterLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruSurroundService/SetDialogClarityLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetDialogClarityLevelResponse")]
        void SetDialogClarityLevel(int AudioSession, int inputLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruSurroundService/SetDialogClarityLevel", ReplyAction="http://tempuri.org/ITruSurroundService/SetDialogClarityLevelResponse")]
        System.IAsyncResult BeginSetDialogClarityLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetDialogClarityLevel(System.IAsyncResult result);
    }
}
