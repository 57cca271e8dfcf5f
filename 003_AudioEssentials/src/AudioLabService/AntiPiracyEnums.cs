#pragma warning disable 1591

namespace AudioEssentials.AudioLabService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AP_Status", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum AP_Status : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Unauthorized = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Authorized = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Trial = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_MultipleInstances = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_NoService = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Invalid = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_Demo = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAPS_NumStatus = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AP_ProductType", Namespace="http://schemas.datacontract.org/2004/07/SRSDSPProxyLib")]
    public enum AP_ProductType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAP_Invalid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAP_DivX = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAP_HDAL = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAP_SRS51WebWidget = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAP_SRS_AE_HP = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAP_SRS_AE_MM = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAP_SRS_AE_COMPLETE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        kAP_NumProducts = 7,
    }
}

#pragma warning restore 1591
