namespace AudioEssentials.PelmeVex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSBypass", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRSBypass : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRSBypass_Enabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRSBypass_Disabled = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSCurrentTech", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRSCurrentTech : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_WOWHD = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_TSHD = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_Headphone360 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_CSII = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_CSXtract = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_VIP = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kCT_NumTechs = 6,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRS_SPEAKER_CONFIG", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRS_SPEAKER_CONFIG : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_SPEAKERCONFIG_2_0 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_SPEAKERCONFIG_2_1 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_SPEAKERCONFIG_5_1 = 63,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_SPEAKERCONFIG_7_1 = 1599,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRSSourceMode", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRSSourceMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_Music = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_Movie = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_Game = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_Voice = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kSRSSourceMode_NumModes = 4,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SRS_SPEAKER_GEOMETRY", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum SRS_SPEAKER_GEOMETRY : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_HEADPHONE = -1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_MIN = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_NARROW = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_WIDE = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SRS_STEREO_SPEAKER_GEOMETRY_MAX = 180,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PelmeVex.ISRSGlobal2")]
    public interface ISRSGlobal2 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/SetSelectedAudioDevice", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSelectedAudioDeviceResponse")]
        void SetSelectedAudioDevice(int audioSession, string DeviceName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/SetSelectedAudioDevice", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSelectedAudioDeviceResponse")]
        System.IAsyncResult BeginSetSelectedAudioDevice(int audioSession, string DeviceName, System.AsyncCallback callback, object asyncState);
        
        void EndSetSelectedAudioDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/SetBypass", ReplyAction="http://tempuri.org/ISRSGlobal2/SetBypassResponse")]
        void SetBypass(int audioSession, AudioEssentials.PelmeVex.SRSBypass tech);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/SetBypass", ReplyAction="http://tempuri.org/ISRSGlobal2/SetBypassResponse")]
        System.IAsyncResult BeginSetBypass(int audioSession, AudioEssentials.PelmeVex.SRSBypass tech, System.AsyncCallback callback, object asyncState);
        
        void EndSetBypass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/SetCurrentTech", ReplyAction="http://tempuri.org/ISRSGlobal2/SetCurrentTechResponse")]
        void SetCurrentTech(int audioSession, AudioEssentials.PelmeVex.SRSCurrentTech tech);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/SetCurrentTech", ReplyAction="http://tempuri.org/ISRSGlobal2/SetCurrentTechResponse")]
        System.IAsyncResult BeginSetCurrentTech(int audioSession, AudioEssentials.PelmeVex.SRSCurrentTech tech, System.AsyncCallback callback, object asyncState);
        
        void EndSetCurrentTech(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/SetSpeakerConfig", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSpeakerConfigResponse")]
        void SetSpeakerConfig(int audioSession, AudioEssentials.PelmeVex.SRS_SPEAKER_CONFIG mode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/SetSpeakerConfig", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSpeakerConfigResponse")]
        System.IAsyncResult BeginSetSpeakerConfig(int audioSession, AudioEssentials.PelmeVex.SRS_SPEAKER_CONFIG mode, System.AsyncCallback callback, object asyncState);
        
        void EndSetSpeakerConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/SetSourceMode", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSourceModeResponse")]
        void SetSourceMode(int audioSession, AudioEssentials.PelmeVex.SRSSourceMode mode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/SetSourceMode", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSourceModeResponse")]
        System.IAsyncResult BeginSetSourceMode(int audioSession, AudioEssentials.PelmeVex.SRSSourceMode mode, System.AsyncCallback callback, object asyncState);
        
        void EndSetSourceMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/SetSpeakerGeometry", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSpeakerGeometryResponse")]
        void SetSpeakerGeometry(int audioSession, AudioEssentials.PelmeVex.SRS_SPEAKER_GEOMETRY geometry);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/SetSpeakerGeometry", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSpeakerGeometryResponse")]
        System.IAsyncResult BeginSetSpeakerGeometry(int audioSession, AudioEssentials.PelmeVex.SRS_SPEAKER_GEOMETRY geometry, System.AsyncCallback callback, object asyncState);
        
        void EndSetSpeakerGeometry(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/GetSRSCompatibleDevices", ReplyAction="http://tempuri.org/ISRSGlobal2/GetSRSCompatibleDevicesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DeviceListXML")]
        string GetSRSCompatibleDevices();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/GetSRSCompatibleDevices", ReplyAction="http://tempuri.org/ISRSGlobal2/GetSRSCompatibleDevicesResponse")]
        System.IAsyncResult BeginGetSRSCompatibleDevices(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="DeviceListXML")]
        string EndGetSRSCompatibleDevices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/SetSRSAsDefaultAudioDevice", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSRSAsDefaultAudioDeviceResponse")]
        void SetSRSAsDefaultAudioDevice(int audioSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/SetSRSAsDefaultAudioDevice", ReplyAction="http://tempuri.org/ISRSGlobal2/SetSRSAsDefaultAudioDeviceResponse")]
        System.IAsyncResult BeginSetSRSAsDefaultAudioDevice(int audioSession, System.AsyncCallback callback, object asyncState);
        
        void EndSetSRSAsDefaultAudioDevice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/SetMasterVolumeLevel", ReplyAction="http://tempuri.org/ISRSGlobal2/SetMasterVolumeLevelResponse")]
        void SetMasterVolumeLevel(int VolumeLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/SetMasterVolumeLevel", ReplyAction="http://tempuri.org/ISRSGlobal2/SetMasterVolumeLevelResponse")]
        System.IAsyncResult BeginSetMasterVolumeLevel(int VolumeLevel, System.AsyncCallback callback, object asyncState);
        
        void EndSetMasterVolumeLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/GetMasterVolumeLevel", ReplyAction="http://tempuri.org/ISRSGlobal2/GetMasterVolumeLevelResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="VolumeLevel")]
        int GetMasterVolumeLevel();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/GetMasterVolumeLevel", ReplyAction="http://tempuri.org/ISRSGlobal2/GetMasterVolumeLevelResponse")]
        System.IAsyncResult BeginGetMasterVolumeLevel(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="VolumeLevel")]
        int EndGetMasterVolumeLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/GetPeakMeter", ReplyAction="http://tempuri.org/ISRSGlobal2/GetPeakMeterResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="meterLevel")]
        int[] GetPeakMeter();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/GetPeakMeter", ReplyAction="http://tempuri.org/ISRSGlobal2/GetPeakMeterResponse")]
        System.IAsyncResult BeginGetPeakMeter(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="meterLevel")]
        int[] EndGetPeakMeter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISRSGlobal2/GetIsAudioIdle", ReplyAction="http://tempuri.org/ISRSGlobal2/GetIsAudioIdleResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="bIsIdle")]
        bool GetIsAudioIdle();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISRSGlobal2/GetIsAudioIdle", ReplyAction="http://tempuri.org/ISRSGlobal2/GetIsAudioIdleResponse")]
        System.IAsyncResult BeginGetIsAudioIdle(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="bIsIdle")]
        bool EndGetIsAudioIdle(System.IAsyncResult result);
    }
}
