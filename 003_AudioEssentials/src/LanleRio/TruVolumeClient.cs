namespace AudioEssentials.LanleRio {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TruVolumeClient : System.ServiceModel.ClientBase<ITruVolume>, ITruVolume {
        
        private System.ServiceModel.ClientBase<ITruVolume>.BeginOperationDelegate onBeginEnableDelegate;
        
        private System.ServiceModel.ClientBase<ITruVolume>.EndOperationDelegate onEndEnableDelegate;
        
        private System.Threading.SendOrPostCallback onEnableCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EnableCompleted;
        
        /// <remarks/>
        public TruVolumeClient() {
        }
        
        /// <remarks/>
        public TruVolumeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public TruVolumeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public TruVolumeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public TruVolumeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public void Enable(int AudioSession, bool bEnable) {
            base.Channel.Enable(AudioSession, bEnable);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndEnable(System.IAsyncResult result) {
            base.Channel.EndEnable(result);
        }
        
        private System.IAsyncResult OnBeginEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndEnable(System.IAsyncResult result) {
            this.EndEnable(result);
            return null;
        }
        
        private void OnEnableCompleted(object state) {
            if ((this.EnableCompleted != null)) {
                System.ServiceModel.ClientBase<ITruVolume>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruVolume>.InvokeAsyncCompletedEventArgs)(state));
                this.EnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void EnableAsync(int AudioSession, bool bEnable) {
            this.EnableAsync(AudioSession, bEnable, null);
        }
        
        /// <remarks/>
        public void EnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginEnableDelegate == null)) {
                this.onBeginEnableDelegate = new System.ServiceModel.ClientBase<ITruVolume>.BeginOperationDelegate(this.OnBeginEnable);
            }
            if ((this.onEndEnableDelegate == null)) {
                this.onEndEnableDelegate = new System.ServiceModel.ClientBase<ITruVolume>.EndOperationDelegate(this.OnEndEnable);
            }
            if ((this.onEnableCompletedDelegate == null)) {
                this.onEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEnableCompleted);
            }
            base.InvokeAsync(this.onBeginEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndEnableDelegate, this.onEnableCompletedDelegate, userState);
        }
    }
}
