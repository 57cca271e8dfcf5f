namespace AudioEssentials.AudioLabService
{
    /// <summary>
    /// Defines the audio lab service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AudioLabService.IDalroVik")]
    public interface IDalroVik {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDalroVik/AuthorizeProduct", ReplyAction="http://tempuri.org/IDalroVik/AuthorizeProductResponse")]
        AudioEssentials.AudioLabService.AP_Status AuthorizeProduct(out int Token, out int DaysRemaining, AudioEssentials.AudioLabService.AP_ProductType productID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalroVik/AuthorizeProduct", ReplyAction="http://tempuri.org/IDalroVik/AuthorizeProductResponse")]
        System.IAsyncResult BeginAuthorizeProduct(AudioEssentials.AudioLabService.AP_ProductType productID, System.AsyncCallback callback, object asyncState);
        
        AudioEssentials.AudioLabService.AP_Status EndAuthorizeProduct(out int Token, out int DaysRemaining, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDalroVik/IsProductRunning", ReplyAction="http://tempuri.org/IDalroVik/IsProductRunningResponse")]
        bool IsProductRunning(AudioEssentials.AudioLabService.AP_ProductType productID);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalroVik/IsProductRunning", ReplyAction="http://tempuri.org/IDalroVik/IsProductRunningResponse")]
        System.IAsyncResult BeginIsProductRunning(AudioEssentials.AudioLabService.AP_ProductType productID, System.AsyncCallback callback, object asyncState);
        
        bool EndIsProductRunning(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDalroVik/CloseSession", ReplyAction="http://tempuri.org/IDalroVik/CloseSessionResponse")]
        void CloseSession(int Token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalroVik/CloseSession", ReplyAction="http://tempuri.org/IDalroVik/CloseSessionResponse")]
        System.IAsyncResult BeginCloseSession(int Token, System.AsyncCallback callback, object asyncState);
        
        void EndCloseSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDalroVik/LicenseProduct", ReplyAction="http://tempuri.org/IDalroVik/LicenseProductResponse")]
        AudioEssentials.AudioLabService.AP_Status LicenseProduct(out int Token, AudioEssentials.AudioLabService.AP_ProductType productID, string key);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalroVik/LicenseProduct", ReplyAction="http://tempuri.org/IDalroVik/LicenseProductResponse")]
        System.IAsyncResult BeginLicenseProduct(AudioEssentials.AudioLabService.AP_ProductType productID, string key, System.AsyncCallback callback, object asyncState);
        
        AudioEssentials.AudioLabService.AP_Status EndLicenseProduct(out int Token, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDalroVik/ReleaseDriverHandles", ReplyAction="http://tempuri.org/IDalroVik/ReleaseDriverHandlesResponse")]
        void ReleaseDriverHandles();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalroVik/ReleaseDriverHandles", ReplyAction="http://tempuri.org/IDalroVik/ReleaseDriverHandlesResponse")]
        System.IAsyncResult BeginReleaseDriverHandles(System.AsyncCallback callback, object asyncState);
        
        void EndReleaseDriverHandles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDalroVik/SetActiveProduct", ReplyAction="http://tempuri.org/IDalroVik/SetActiveProductResponse")]
        bool SetActiveProduct(int lToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalroVik/SetActiveProduct", ReplyAction="http://tempuri.org/IDalroVik/SetActiveProductResponse")]
        System.IAsyncResult BeginSetActiveProduct(int lToken, System.AsyncCallback callback, object asyncState);
        
        bool EndSetActiveProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDalroVik/GetActiveProduct", ReplyAction="http://tempuri.org/IDalroVik/GetActiveProductResponse")]
        int GetActiveProduct(int nRequestingToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalroVik/GetActiveProduct", ReplyAction="http://tempuri.org/IDalroVik/GetActiveProductResponse")]
        System.IAsyncResult BeginGetActiveProduct(int nRequestingToken, System.AsyncCallback callback, object asyncState);
        
        int EndGetActiveProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDalroVik/GetVersion", ReplyAction="http://tempuri.org/IDalroVik/GetVersionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="majorV")]
        int GetVersion(out int minorV, out int revisionV, out int buildV);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDalroVik/GetVersion", ReplyAction="http://tempuri.org/IDalroVik/GetVersionResponse")]
        System.IAsyncResult BeginGetVersion(System.AsyncCallback callback, object asyncState);
        
        [return: System.ServiceModel.MessageParameterAttribute(Name="majorV")]
        int EndGetVersion(out int minorV, out int revisionV, out int buildV, System.IAsyncResult result);
    }

}
