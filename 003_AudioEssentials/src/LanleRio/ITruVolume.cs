namespace AudioEssentials.LanleRio {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LanleRio.ITruVolume")]
    public interface ITruVolume {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITruVolume/Enable", ReplyAction="http://tempuri.org/ITruVolume/EnableResponse")]
        void Enable(int AudioSession, bool bEnable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITruVolume/Enable", ReplyAction="http://tempuri.org/ITruVolume/EnableResponse")]
        System.IAsyncResult BeginEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState);
        
        void EndEnable(System.IAsyncResult result);
    }
}
