using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace AudioEssentials.NORRELIXTruSurroundWCF {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TruSurroundServiceClient : System.ServiceModel.ClientBase<ITruSurroundService>, ITruSurroundService {
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetTruSurroundHDEnableDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetTruSurroundHDEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruSurroundHDEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginGetTruSurroundHDEnableDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndGetTruSurroundHDEnableDelegate;
        
        private System.Threading.SendOrPostCallback onGetTruSurroundHDEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetTruSurroundLevelDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetTruSurroundLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruSurroundLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetInputGainDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetInputGainDelegate;
        
        private System.Threading.SendOrPostCallback onSetInputGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginGetInputGainDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndGetInputGainDelegate;
        
        private System.Threading.SendOrPostCallback onGetInputGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetOutputGainDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetOutputGainDelegate;
        
        private System.Threading.SendOrPostCallback onSetOutputGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginGetOutputGainDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndGetOutputGainDelegate;
        
        private System.Threading.SendOrPostCallback onGetOutputGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetBypassGainDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetBypassGainDelegate;
        
        private System.Threading.SendOrPostCallback onSetBypassGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginGetBypassGainDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndGetBypassGainDelegate;
        
        private System.Threading.SendOrPostCallback onGetBypassGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetHeadroomGainDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetHeadroomGainDelegate;
        
        private System.Threading.SendOrPostCallback onSetHeadroomGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginGetHeadroomGainDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndGetHeadroomGainDelegate;
        
        private System.Threading.SendOrPostCallback onGetHeadroomGainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetInputModeDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetInputModeDelegate;
        
        private System.Threading.SendOrPostCallback onSetInputModeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginGetInputModeDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndGetInputModeDelegate;
        
        private System.Threading.SendOrPostCallback onGetInputModeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetOutputModeDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetOutputModeDelegate;
        
        private System.Threading.SendOrPostCallback onSetOutputModeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetTruBassFrontEnableDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetTruBassFrontEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassFrontEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetTruBassFrontSpeakerSizeDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetTruBassFrontSpeakerSizeDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassFrontSpeakerSizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetTruBassFrontLevelDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetTruBassFrontLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassFrontLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetTruBassSubEnableDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetTruBassSubEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassSubEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetTruBassSubSpeakerSizeDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetTruBassSubSpeakerSizeDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassSubSpeakerSizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetTruBassSubLevelDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetTruBassSubLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassSubLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetDefinitionFrontEnableDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetDefinitionFrontEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefinitionFrontEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetDefinitionFrontLevelDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetDefinitionFrontLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefinitionFrontLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetDefinitionCenterEnableDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetDefinitionCenterEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefinitionCenterEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetDefinitionCenterLevelDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetDefinitionCenterLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefinitionCenterLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate onBeginSetDialogClarityLevelDelegate;
        
        private System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate onEndSetDialogClarityLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetDialogClarityLevelCompletedDelegate;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruSurroundHDEnableCompleted;

        /// <remarks/>
        public event System.EventHandler<GetTruSurroundHDEnableCompletedEventArgs> GetTruSurroundHDEnableCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruSurroundLevelCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetInputGainCompleted;

        /// <remarks/>
        public event System.EventHandler<GetInputGainCompletedEventArgs> GetInputGainCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetOutputGainCompleted;

        /// <remarks/>
        public event System.EventHandler<GetOutputGainCompletedEventArgs> GetOutputGainCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetBypassGainCompleted;

        /// <remarks/>
        public event System.EventHandler<GetBypassGainCompletedEventArgs> GetBypassGainCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetHeadroomGainCompleted;

        /// <remarks/>
        public event System.EventHandler<GetHeadroomGainCompletedEventArgs> GetHeadroomGainCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetInputModeCompleted;

        /// <remarks/>
        public event System.EventHandler<GetInputModeCompletedEventArgs> GetInputModeCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetOutputModeCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassFrontEnableCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassFrontSpeakerSizeCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassFrontLevelCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassSubEnableCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassSubSpeakerSizeCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassSubLevelCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDefinitionFrontEnableCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDefinitionFrontLevelCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDefinitionCenterEnableCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDefinitionCenterLevelCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDialogClarityLevelCompleted;
        
        /// <remarks/>
        public TruSurroundServiceClient() {
        }
        
        /// <remarks/>
        public TruSurroundServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public TruSurroundServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public TruSurroundServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public TruSurroundServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public void SetTruSurroundHDEnable(int AudioSession, bool bEnable) {
            base.Channel.SetTruSurroundHDEnable(AudioSession, bEnable);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruSurroundHDEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruSurroundHDEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruSurroundHDEnable(System.IAsyncResult result) {
            base.Channel.EndSetTruSurroundHDEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetTruSurroundHDEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetTruSurroundHDEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetTruSurroundHDEnable(System.IAsyncResult result) {
            this.EndSetTruSurroundHDEnable(result);
            return null;
        }
        
        private void OnSetTruSurroundHDEnableCompleted(object state) {
            if ((this.SetTruSurroundHDEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruSurroundHDEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetTruSurroundHDEnableAsync(int AudioSession, bool bEnable) {
            this.SetTruSurroundHDEnableAsync(AudioSession, bEnable, null);
        }
        
        /// <remarks/>
        public void SetTruSurroundHDEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetTruSurroundHDEnableDelegate == null)) {
                this.onBeginSetTruSurroundHDEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetTruSurroundHDEnable);
            }
            if ((this.onEndSetTruSurroundHDEnableDelegate == null)) {
                this.onEndSetTruSurroundHDEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetTruSurroundHDEnable);
            }
            if ((this.onSetTruSurroundHDEnableCompletedDelegate == null)) {
                this.onSetTruSurroundHDEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruSurroundHDEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruSurroundHDEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetTruSurroundHDEnableDelegate, this.onSetTruSurroundHDEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public bool GetTruSurroundHDEnable(int AudioSession) {
            return base.Channel.GetTruSurroundHDEnable(AudioSession);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTruSurroundHDEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTruSurroundHDEnable(AudioSession, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetTruSurroundHDEnable(System.IAsyncResult result) {
            return base.Channel.EndGetTruSurroundHDEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetTruSurroundHDEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetTruSurroundHDEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetTruSurroundHDEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetTruSurroundHDEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTruSurroundHDEnableCompleted(object state) {
            if ((this.GetTruSurroundHDEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTruSurroundHDEnableCompleted(this, new GetTruSurroundHDEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTruSurroundHDEnableAsync(int AudioSession) {
            this.GetTruSurroundHDEnableAsync(AudioSession, null);
        }
        
        /// <remarks/>
        public void GetTruSurroundHDEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetTruSurroundHDEnableDelegate == null)) {
                this.onBeginGetTruSurroundHDEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginGetTruSurroundHDEnable);
            }
            if ((this.onEndGetTruSurroundHDEnableDelegate == null)) {
                this.onEndGetTruSurroundHDEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndGetTruSurroundHDEnable);
            }
            if ((this.onGetTruSurroundHDEnableCompletedDelegate == null)) {
                this.onGetTruSurroundHDEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTruSurroundHDEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetTruSurroundHDEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetTruSurroundHDEnableDelegate, this.onGetTruSurroundHDEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetTruSurroundLevel(int AudioSession, int lLevel) {
            base.Channel.SetTruSurroundLevel(AudioSession, lLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruSurroundLevel(int AudioSession, int lLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruSurroundLevel(AudioSession, lLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruSurroundLevel(System.IAsyncResult result) {
            base.Channel.EndSetTruSurroundLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetTruSurroundLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lLevel = ((int)(inValues[1]));
            return this.BeginSetTruSurroundLevel(AudioSession, lLevel, callback, asyncState);
        }
        
        private object[] OnEndSetTruSurroundLevel(System.IAsyncResult result) {
            this.EndSetTruSurroundLevel(result);
            return null;
        }
        
        private void OnSetTruSurroundLevelCompleted(object state) {
            if ((this.SetTruSurroundLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruSurroundLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetTruSurroundLevelAsync(int AudioSession, int lLevel) {
            this.SetTruSurroundLevelAsync(AudioSession, lLevel, null);
        }
        
        /// <remarks/>
        public void SetTruSurroundLevelAsync(int AudioSession, int lLevel, object userState) {
            if ((this.onBeginSetTruSurroundLevelDelegate == null)) {
                this.onBeginSetTruSurroundLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetTruSurroundLevel);
            }
            if ((this.onEndSetTruSurroundLevelDelegate == null)) {
                this.onEndSetTruSurroundLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetTruSurroundLevel);
            }
            if ((this.onSetTruSurroundLevelCompletedDelegate == null)) {
                this.onSetTruSurroundLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruSurroundLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruSurroundLevelDelegate, new object[] {
                        AudioSession,
                        lLevel}, this.onEndSetTruSurroundLevelDelegate, this.onSetTruSurroundLevelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetInputGain(int AudioSession, int inputLevel) {
            base.Channel.SetInputGain(AudioSession, inputLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInputGain(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInputGain(AudioSession, inputLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetInputGain(System.IAsyncResult result) {
            base.Channel.EndSetInputGain(result);
        }
        
        private System.IAsyncResult OnBeginSetInputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetInputGain(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetInputGain(System.IAsyncResult result) {
            this.EndSetInputGain(result);
            return null;
        }
        
        private void OnSetInputGainCompleted(object state) {
            if ((this.SetInputGainCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInputGainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetInputGainAsync(int AudioSession, int inputLevel) {
            this.SetInputGainAsync(AudioSession, inputLevel, null);
        }
        
        /// <remarks/>
        public void SetInputGainAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetInputGainDelegate == null)) {
                this.onBeginSetInputGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetInputGain);
            }
            if ((this.onEndSetInputGainDelegate == null)) {
                this.onEndSetInputGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetInputGain);
            }
            if ((this.onSetInputGainCompletedDelegate == null)) {
                this.onSetInputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInputGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetInputGainDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetInputGainDelegate, this.onSetInputGainCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int GetInputGain(int AudioSession) {
            return base.Channel.GetInputGain(AudioSession);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInputGain(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputGain(AudioSession, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetInputGain(System.IAsyncResult result) {
            return base.Channel.EndGetInputGain(result);
        }
        
        private System.IAsyncResult OnBeginGetInputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetInputGain(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetInputGain(System.IAsyncResult result) {
            int retVal = this.EndGetInputGain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInputGainCompleted(object state) {
            if ((this.GetInputGainCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInputGainCompleted(this, new GetInputGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetInputGainAsync(int AudioSession) {
            this.GetInputGainAsync(AudioSession, null);
        }
        
        /// <remarks/>
        public void GetInputGainAsync(int AudioSession, object userState) {
            if ((this.onBeginGetInputGainDelegate == null)) {
                this.onBeginGetInputGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginGetInputGain);
            }
            if ((this.onEndGetInputGainDelegate == null)) {
                this.onEndGetInputGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndGetInputGain);
            }
            if ((this.onGetInputGainCompletedDelegate == null)) {
                this.onGetInputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInputGainCompleted);
            }
            base.InvokeAsync(this.onBeginGetInputGainDelegate, new object[] {
                        AudioSession}, this.onEndGetInputGainDelegate, this.onGetInputGainCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetOutputGain(int AudioSession, int inputLevel) {
            base.Channel.SetOutputGain(AudioSession, inputLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetOutputGain(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetOutputGain(AudioSession, inputLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetOutputGain(System.IAsyncResult result) {
            base.Channel.EndSetOutputGain(result);
        }
        
        private System.IAsyncResult OnBeginSetOutputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetOutputGain(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetOutputGain(System.IAsyncResult result) {
            this.EndSetOutputGain(result);
            return null;
        }
        
        private void OnSetOutputGainCompleted(object state) {
            if ((this.SetOutputGainCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetOutputGainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetOutputGainAsync(int AudioSession, int inputLevel) {
            this.SetOutputGainAsync(AudioSession, inputLevel, null);
        }
        
        /// <remarks/>
        public void SetOutputGainAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetOutputGainDelegate == null)) {
                this.onBeginSetOutputGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetOutputGain);
            }
            if ((this.onEndSetOutputGainDelegate == null)) {
                this.onEndSetOutputGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetOutputGain);
            }
            if ((this.onSetOutputGainCompletedDelegate == null)) {
                this.onSetOutputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetOutputGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetOutputGainDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetOutputGainDelegate, this.onSetOutputGainCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int GetOutputGain(int AudioSession) {
            return base.Channel.GetOutputGain(AudioSession);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOutputGain(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutputGain(AudioSession, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetOutputGain(System.IAsyncResult result) {
            return base.Channel.EndGetOutputGain(result);
        }
        
        private System.IAsyncResult OnBeginGetOutputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetOutputGain(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetOutputGain(System.IAsyncResult result) {
            int retVal = this.EndGetOutputGain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOutputGainCompleted(object state) {
            if ((this.GetOutputGainCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOutputGainCompleted(this, new GetOutputGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOutputGainAsync(int AudioSession) {
            this.GetOutputGainAsync(AudioSession, null);
        }
        
        /// <remarks/>
        public void GetOutputGainAsync(int AudioSession, object userState) {
            if ((this.onBeginGetOutputGainDelegate == null)) {
                this.onBeginGetOutputGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginGetOutputGain);
            }
            if ((this.onEndGetOutputGainDelegate == null)) {
                this.onEndGetOutputGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndGetOutputGain);
            }
            if ((this.onGetOutputGainCompletedDelegate == null)) {
                this.onGetOutputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOutputGainCompleted);
            }
            base.InvokeAsync(this.onBeginGetOutputGainDelegate, new object[] {
                        AudioSession}, this.onEndGetOutputGainDelegate, this.onGetOutputGainCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetBypassGain(int AudioSession, int inputLevel) {
            base.Channel.SetBypassGain(AudioSession, inputLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetBypassGain(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetBypassGain(AudioSession, inputLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetBypassGain(System.IAsyncResult result) {
            base.Channel.EndSetBypassGain(result);
        }
        
        private System.IAsyncResult OnBeginSetBypassGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetBypassGain(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetBypassGain(System.IAsyncResult result) {
            this.EndSetBypassGain(result);
            return null;
        }
        
        private void OnSetBypassGainCompleted(object state) {
            if ((this.SetBypassGainCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetBypassGainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetBypassGainAsync(int AudioSession, int inputLevel) {
            this.SetBypassGainAsync(AudioSession, inputLevel, null);
        }
        
        /// <remarks/>
        public void SetBypassGainAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetBypassGainDelegate == null)) {
                this.onBeginSetBypassGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetBypassGain);
            }
            if ((this.onEndSetBypassGainDelegate == null)) {
                this.onEndSetBypassGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetBypassGain);
            }
            if ((this.onSetBypassGainCompletedDelegate == null)) {
                this.onSetBypassGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetBypassGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetBypassGainDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetBypassGainDelegate, this.onSetBypassGainCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int GetBypassGain(int AudioSession) {
            return base.Channel.GetBypassGain(AudioSession);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBypassGain(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBypassGain(AudioSession, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetBypassGain(System.IAsyncResult result) {
            return base.Channel.EndGetBypassGain(result);
        }
        
        private System.IAsyncResult OnBeginGetBypassGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetBypassGain(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetBypassGain(System.IAsyncResult result) {
            int retVal = this.EndGetBypassGain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetBypassGainCompleted(object state) {
            if ((this.GetBypassGainCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBypassGainCompleted(this, new GetBypassGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetBypassGainAsync(int AudioSession) {
            this.GetBypassGainAsync(AudioSession, null);
        }
        
        /// <remarks/>
        public void GetBypassGainAsync(int AudioSession, object userState) {
            if ((this.onBeginGetBypassGainDelegate == null)) {
                this.onBeginGetBypassGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginGetBypassGain);
            }
            if ((this.onEndGetBypassGainDelegate == null)) {
                this.onEndGetBypassGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndGetBypassGain);
            }
            if ((this.onGetBypassGainCompletedDelegate == null)) {
                this.onGetBypassGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBypassGainCompleted);
            }
            base.InvokeAsync(this.onBeginGetBypassGainDelegate, new object[] {
                        AudioSession}, this.onEndGetBypassGainDelegate, this.onGetBypassGainCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetHeadroomGain(int AudioSession, int inputLevel) {
            base.Channel.SetHeadroomGain(AudioSession, inputLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHeadroomGain(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHeadroomGain(AudioSession, inputLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetHeadroomGain(System.IAsyncResult result) {
            base.Channel.EndSetHeadroomGain(result);
        }
        
        private System.IAsyncResult OnBeginSetHeadroomGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetHeadroomGain(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetHeadroomGain(System.IAsyncResult result) {
            this.EndSetHeadroomGain(result);
            return null;
        }
        
        private void OnSetHeadroomGainCompleted(object state) {
            if ((this.SetHeadroomGainCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHeadroomGainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetHeadroomGainAsync(int AudioSession, int inputLevel) {
            this.SetHeadroomGainAsync(AudioSession, inputLevel, null);
        }
        
        /// <remarks/>
        public void SetHeadroomGainAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetHeadroomGainDelegate == null)) {
                this.onBeginSetHeadroomGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetHeadroomGain);
            }
            if ((this.onEndSetHeadroomGainDelegate == null)) {
                this.onEndSetHeadroomGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetHeadroomGain);
            }
            if ((this.onSetHeadroomGainCompletedDelegate == null)) {
                this.onSetHeadroomGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHeadroomGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetHeadroomGainDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetHeadroomGainDelegate, this.onSetHeadroomGainCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int GetHeadroomGain(int AudioSession) {
            return base.Channel.GetHeadroomGain(AudioSession);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHeadroomGain(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHeadroomGain(AudioSession, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetHeadroomGain(System.IAsyncResult result) {
            return base.Channel.EndGetHeadroomGain(result);
        }
        
        private System.IAsyncResult OnBeginGetHeadroomGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetHeadroomGain(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetHeadroomGain(System.IAsyncResult result) {
            int retVal = this.EndGetHeadroomGain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetHeadroomGainCompleted(object state) {
            if ((this.GetHeadroomGainCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHeadroomGainCompleted(this, new GetHeadroomGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetHeadroomGainAsync(int AudioSession) {
            this.GetHeadroomGainAsync(AudioSession, null);
        }
        
        /// <remarks/>
        public void GetHeadroomGainAsync(int AudioSession, object userState) {
            if ((this.onBeginGetHeadroomGainDelegate == null)) {
                this.onBeginGetHeadroomGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginGetHeadroomGain);
            }
            if ((this.onEndGetHeadroomGainDelegate == null)) {
                this.onEndGetHeadroomGainDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndGetHeadroomGain);
            }
            if ((this.onGetHeadroomGainCompletedDelegate == null)) {
                this.onGetHeadroomGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHeadroomGainCompleted);
            }
            base.InvokeAsync(this.onBeginGetHeadroomGainDelegate, new object[] {
                        AudioSession}, this.onEndGetHeadroomGainDelegate, this.onGetHeadroomGainCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetInputMode(int AudioSession, KSTruSurroundHD_InputMode inputMode) {
            base.Channel.SetInputMode(AudioSession, inputMode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInputMode(int AudioSession, KSTruSurroundHD_InputMode inputMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInputMode(AudioSession, inputMode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetInputMode(System.IAsyncResult result) {
            base.Channel.EndSetInputMode(result);
        }
        
        private System.IAsyncResult OnBeginSetInputMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KSTruSurroundHD_InputMode inputMode = ((KSTruSurroundHD_InputMode)(inValues[1]));
            return this.BeginSetInputMode(AudioSession, inputMode, callback, asyncState);
        }
        
        private object[] OnEndSetInputMode(System.IAsyncResult result) {
            this.EndSetInputMode(result);
            return null;
        }
        
        private void OnSetInputModeCompleted(object state) {
            if ((this.SetInputModeCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInputModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetInputModeAsync(int AudioSession, KSTruSurroundHD_InputMode inputMode) {
            this.SetInputModeAsync(AudioSession, inputMode, null);
        }
        
        /// <remarks/>
        public void SetInputModeAsync(int AudioSession, KSTruSurroundHD_InputMode inputMode, object userState) {
            if ((this.onBeginSetInputModeDelegate == null)) {
                this.onBeginSetInputModeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetInputMode);
            }
            if ((this.onEndSetInputModeDelegate == null)) {
                this.onEndSetInputModeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetInputMode);
            }
            if ((this.onSetInputModeCompletedDelegate == null)) {
                this.onSetInputModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInputModeCompleted);
            }
            base.InvokeAsync(this.onBeginSetInputModeDelegate, new object[] {
                        AudioSession,
                        inputMode}, this.onEndSetInputModeDelegate, this.onSetInputModeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public KSTruSurroundHD_InputMode GetInputMode(int AudioSession) {
            return base.Channel.GetInputMode(AudioSession);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInputMode(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputMode(AudioSession, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public KSTruSurroundHD_InputMode EndGetInputMode(System.IAsyncResult result) {
            return base.Channel.EndGetInputMode(result);
        }
        
        private System.IAsyncResult OnBeginGetInputMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetInputMode(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetInputMode(System.IAsyncResult result) {
            KSTruSurroundHD_InputMode retVal = this.EndGetInputMode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInputModeCompleted(object state) {
            if ((this.GetInputModeCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInputModeCompleted(this, new GetInputModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetInputModeAsync(int AudioSession) {
            this.GetInputModeAsync(AudioSession, null);
        }
        
        /// <remarks/>
        public void GetInputModeAsync(int AudioSession, object userState) {
            if ((this.onBeginGetInputModeDelegate == null)) {
                this.onBeginGetInputModeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginGetInputMode);
            }
            if ((this.onEndGetInputModeDelegate == null)) {
                this.onEndGetInputModeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndGetInputMode);
            }
            if ((this.onGetInputModeCompletedDelegate == null)) {
                this.onGetInputModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInputModeCompleted);
            }
            base.InvokeAsync(this.onBeginGetInputModeDelegate, new object[] {
                        AudioSession}, this.onEndGetInputModeDelegate, this.onGetInputModeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetOutputMode(int AudioSession, KSTruSurroundHD_OutputMode outputMode) {
            base.Channel.SetOutputMode(AudioSession, outputMode);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetOutputMode(int AudioSession, KSTruSurroundHD_OutputMode outputMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetOutputMode(AudioSession, outputMode, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetOutputMode(System.IAsyncResult result) {
            base.Channel.EndSetOutputMode(result);
        }
        
        private System.IAsyncResult OnBeginSetOutputMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KSTruSurroundHD_OutputMode outputMode = ((KSTruSurroundHD_OutputMode)(inValues[1]));
            return this.BeginSetOutputMode(AudioSession, outputMode, callback, asyncState);
        }
        
        private object[] OnEndSetOutputMode(System.IAsyncResult result) {
            this.EndSetOutputMode(result);
            return null;
        }
        
        private void OnSetOutputModeCompleted(object state) {
            if ((this.SetOutputModeCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetOutputModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetOutputModeAsync(int AudioSession, KSTruSurroundHD_OutputMode outputMode) {
            this.SetOutputModeAsync(AudioSession, outputMode, null);
        }
        
        /// <remarks/>
        public void SetOutputModeAsync(int AudioSession, KSTruSurroundHD_OutputMode outputMode, object userState) {
            if ((this.onBeginSetOutputModeDelegate == null)) {
                this.onBeginSetOutputModeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetOutputMode);
            }
            if ((this.onEndSetOutputModeDelegate == null)) {
                this.onEndSetOutputModeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetOutputMode);
            }
            if ((this.onSetOutputModeCompletedDelegate == null)) {
                this.onSetOutputModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetOutputModeCompleted);
            }
            base.InvokeAsync(this.onBeginSetOutputModeDelegate, new object[] {
                        AudioSession,
                        outputMode}, this.onEndSetOutputModeDelegate, this.onSetOutputModeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetTruBassFrontEnable(int AudioSession, bool bEnable) {
            base.Channel.SetTruBassFrontEnable(AudioSession, bEnable);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassFrontEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassFrontEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassFrontEnable(System.IAsyncResult result) {
            base.Channel.EndSetTruBassFrontEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassFrontEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetTruBassFrontEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassFrontEnable(System.IAsyncResult result) {
            this.EndSetTruBassFrontEnable(result);
            return null;
        }
        
        private void OnSetTruBassFrontEnableCompleted(object state) {
            if ((this.SetTruBassFrontEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassFrontEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetTruBassFrontEnableAsync(int AudioSession, bool bEnable) {
            this.SetTruBassFrontEnableAsync(AudioSession, bEnable, null);
        }
        
        /// <remarks/>
        public void SetTruBassFrontEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetTruBassFrontEnableDelegate == null)) {
                this.onBeginSetTruBassFrontEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetTruBassFrontEnable);
            }
            if ((this.onEndSetTruBassFrontEnableDelegate == null)) {
                this.onEndSetTruBassFrontEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetTruBassFrontEnable);
            }
            if ((this.onSetTruBassFrontEnableCompletedDelegate == null)) {
                this.onSetTruBassFrontEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassFrontEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassFrontEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetTruBassFrontEnableDelegate, this.onSetTruBassFrontEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetTruBassFrontSpeakerSize(int AudioSession, KSTruBassSize speakerSize) {
            base.Channel.SetTruBassFrontSpeakerSize(AudioSession, speakerSize);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassFrontSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassFrontSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassFrontSpeakerSize(System.IAsyncResult result) {
            base.Channel.EndSetTruBassFrontSpeakerSize(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassFrontSpeakerSize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KSTruBassSize speakerSize = ((KSTruBassSize)(inValues[1]));
            return this.BeginSetTruBassFrontSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassFrontSpeakerSize(System.IAsyncResult result) {
            this.EndSetTruBassFrontSpeakerSize(result);
            return null;
        }
        
        private void OnSetTruBassFrontSpeakerSizeCompleted(object state) {
            if ((this.SetTruBassFrontSpeakerSizeCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassFrontSpeakerSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetTruBassFrontSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize) {
            this.SetTruBassFrontSpeakerSizeAsync(AudioSession, speakerSize, null);
        }
        
        /// <remarks/>
        public void SetTruBassFrontSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize, object userState) {
            if ((this.onBeginSetTruBassFrontSpeakerSizeDelegate == null)) {
                this.onBeginSetTruBassFrontSpeakerSizeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetTruBassFrontSpeakerSize);
            }
            if ((this.onEndSetTruBassFrontSpeakerSizeDelegate == null)) {
                this.onEndSetTruBassFrontSpeakerSizeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetTruBassFrontSpeakerSize);
            }
            if ((this.onSetTruBassFrontSpeakerSizeCompletedDelegate == null)) {
                this.onSetTruBassFrontSpeakerSizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassFrontSpeakerSizeCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassFrontSpeakerSizeDelegate, new object[] {
                        AudioSession,
                        speakerSize}, this.onEndSetTruBassFrontSpeakerSizeDelegate, this.onSetTruBassFrontSpeakerSizeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetTruBassFrontLevel(int AudioSession, int inputLevel) {
            base.Channel.SetTruBassFrontLevel(AudioSession, inputLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassFrontLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassFrontLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassFrontLevel(System.IAsyncResult result) {
            base.Channel.EndSetTruBassFrontLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassFrontLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetTruBassFrontLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassFrontLevel(System.IAsyncResult result) {
            this.EndSetTruBassFrontLevel(result);
            return null;
        }
        
        private void OnSetTruBassFrontLevelCompleted(object state) {
            if ((this.SetTruBassFrontLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassFrontLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetTruBassFrontLevelAsync(int AudioSession, int inputLevel) {
            this.SetTruBassFrontLevelAsync(AudioSession, inputLevel, null);
        }
        
        /// <remarks/>
        public void SetTruBassFrontLevelAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetTruBassFrontLevelDelegate == null)) {
                this.onBeginSetTruBassFrontLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetTruBassFrontLevel);
            }
            if ((this.onEndSetTruBassFrontLevelDelegate == null)) {
                this.onEndSetTruBassFrontLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetTruBassFrontLevel);
            }
            if ((this.onSetTruBassFrontLevelCompletedDelegate == null)) {
                this.onSetTruBassFrontLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassFrontLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassFrontLevelDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetTruBassFrontLevelDelegate, this.onSetTruBassFrontLevelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetTruBassSubEnable(int AudioSession, bool bEnable) {
            base.Channel.SetTruBassSubEnable(AudioSession, bEnable);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassSubEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassSubEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassSubEnable(System.IAsyncResult result) {
            base.Channel.EndSetTruBassSubEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassSubEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetTruBassSubEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassSubEnable(System.IAsyncResult result) {
            this.EndSetTruBassSubEnable(result);
            return null;
        }
        
        private void OnSetTruBassSubEnableCompleted(object state) {
            if ((this.SetTruBassSubEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassSubEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetTruBassSubEnableAsync(int AudioSession, bool bEnable) {
            this.SetTruBassSubEnableAsync(AudioSession, bEnable, null);
        }
        
        /// <remarks/>
        public void SetTruBassSubEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetTruBassSubEnableDelegate == null)) {
                this.onBeginSetTruBassSubEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetTruBassSubEnable);
            }
            if ((this.onEndSetTruBassSubEnableDelegate == null)) {
                this.onEndSetTruBassSubEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetTruBassSubEnable);
            }
            if ((this.onSetTruBassSubEnableCompletedDelegate == null)) {
                this.onSetTruBassSubEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassSubEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassSubEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetTruBassSubEnableDelegate, this.onSetTruBassSubEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetTruBassSubSpeakerSize(int AudioSession, KSTruBassSize speakerSize) {
            base.Channel.SetTruBassSubSpeakerSize(AudioSession, speakerSize);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassSubSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassSubSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassSubSpeakerSize(System.IAsyncResult result) {
            base.Channel.EndSetTruBassSubSpeakerSize(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassSubSpeakerSize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KSTruBassSize speakerSize = ((KSTruBassSize)(inValues[1]));
            return this.BeginSetTruBassSubSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassSubSpeakerSize(System.IAsyncResult result) {
            this.EndSetTruBassSubSpeakerSize(result);
            return null;
        }
        
        private void OnSetTruBassSubSpeakerSizeCompleted(object state) {
            if ((this.SetTruBassSubSpeakerSizeCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassSubSpeakerSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetTruBassSubSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize) {
            this.SetTruBassSubSpeakerSizeAsync(AudioSession, speakerSize, null);
        }
        
        /// <remarks/>
        public void SetTruBassSubSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize, object userState) {
            if ((this.onBeginSetTruBassSubSpeakerSizeDelegate == null)) {
                this.onBeginSetTruBassSubSpeakerSizeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetTruBassSubSpeakerSize);
            }
            if ((this.onEndSetTruBassSubSpeakerSizeDelegate == null)) {
                this.onEndSetTruBassSubSpeakerSizeDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetTruBassSubSpeakerSize);
            }
            if ((this.onSetTruBassSubSpeakerSizeCompletedDelegate == null)) {
                this.onSetTruBassSubSpeakerSizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassSubSpeakerSizeCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassSubSpeakerSizeDelegate, new object[] {
                        AudioSession,
                        speakerSize}, this.onEndSetTruBassSubSpeakerSizeDelegate, this.onSetTruBassSubSpeakerSizeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetTruBassSubLevel(int AudioSession, int inputLevel) {
            base.Channel.SetTruBassSubLevel(AudioSession, inputLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassSubLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassSubLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassSubLevel(System.IAsyncResult result) {
            base.Channel.EndSetTruBassSubLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassSubLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetTruBassSubLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassSubLevel(System.IAsyncResult result) {
            this.EndSetTruBassSubLevel(result);
            return null;
        }
        
        private void OnSetTruBassSubLevelCompleted(object state) {
            if ((this.SetTruBassSubLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassSubLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetTruBassSubLevelAsync(int AudioSession, int inputLevel) {
            this.SetTruBassSubLevelAsync(AudioSession, inputLevel, null);
        }
        
        /// <remarks/>
        public void SetTruBassSubLevelAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetTruBassSubLevelDelegate == null)) {
                this.onBeginSetTruBassSubLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetTruBassSubLevel);
            }
            if ((this.onEndSetTruBassSubLevelDelegate == null)) {
                this.onEndSetTruBassSubLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetTruBassSubLevel);
            }
            if ((this.onSetTruBassSubLevelCompletedDelegate == null)) {
                this.onSetTruBassSubLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassSubLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassSubLevelDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetTruBassSubLevelDelegate, this.onSetTruBassSubLevelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetDefinitionFrontEnable(int AudioSession, bool bEnable) {
            base.Channel.SetDefinitionFrontEnable(AudioSession, bEnable);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefinitionFrontEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefinitionFrontEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDefinitionFrontEnable(System.IAsyncResult result) {
            base.Channel.EndSetDefinitionFrontEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetDefinitionFrontEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetDefinitionFrontEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetDefinitionFrontEnable(System.IAsyncResult result) {
            this.EndSetDefinitionFrontEnable(result);
            return null;
        }
        
        private void OnSetDefinitionFrontEnableCompleted(object state) {
            if ((this.SetDefinitionFrontEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDefinitionFrontEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetDefinitionFrontEnableAsync(int AudioSession, bool bEnable) {
            this.SetDefinitionFrontEnableAsync(AudioSession, bEnable, null);
        }
        
        /// <remarks/>
        public void SetDefinitionFrontEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetDefinitionFrontEnableDelegate == null)) {
                this.onBeginSetDefinitionFrontEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetDefinitionFrontEnable);
            }
            if ((this.onEndSetDefinitionFrontEnableDelegate == null)) {
                this.onEndSetDefinitionFrontEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetDefinitionFrontEnable);
            }
            if ((this.onSetDefinitionFrontEnableCompletedDelegate == null)) {
                this.onSetDefinitionFrontEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefinitionFrontEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetDefinitionFrontEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetDefinitionFrontEnableDelegate, this.onSetDefinitionFrontEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetDefinitionFrontLevel(int AudioSession, int inputLevel) {
            base.Channel.SetDefinitionFrontLevel(AudioSession, inputLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefinitionFrontLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefinitionFrontLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDefinitionFrontLevel(System.IAsyncResult result) {
            base.Channel.EndSetDefinitionFrontLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetDefinitionFrontLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetDefinitionFrontLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetDefinitionFrontLevel(System.IAsyncResult result) {
            this.EndSetDefinitionFrontLevel(result);
            return null;
        }
        
        private void OnSetDefinitionFrontLevelCompleted(object state) {
            if ((this.SetDefinitionFrontLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDefinitionFrontLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetDefinitionFrontLevelAsync(int AudioSession, int inputLevel) {
            this.SetDefinitionFrontLevelAsync(AudioSession, inputLevel, null);
        }
        
        /// <remarks/>
        public void SetDefinitionFrontLevelAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetDefinitionFrontLevelDelegate == null)) {
                this.onBeginSetDefinitionFrontLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetDefinitionFrontLevel);
            }
            if ((this.onEndSetDefinitionFrontLevelDelegate == null)) {
                this.onEndSetDefinitionFrontLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetDefinitionFrontLevel);
            }
            if ((this.onSetDefinitionFrontLevelCompletedDelegate == null)) {
                this.onSetDefinitionFrontLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefinitionFrontLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetDefinitionFrontLevelDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetDefinitionFrontLevelDelegate, this.onSetDefinitionFrontLevelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetDefinitionCenterEnable(int AudioSession, bool bEnable) {
            base.Channel.SetDefinitionCenterEnable(AudioSession, bEnable);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefinitionCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefinitionCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDefinitionCenterEnable(System.IAsyncResult result) {
            base.Channel.EndSetDefinitionCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetDefinitionCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetDefinitionCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetDefinitionCenterEnable(System.IAsyncResult result) {
            this.EndSetDefinitionCenterEnable(result);
            return null;
        }
        
        private void OnSetDefinitionCenterEnableCompleted(object state) {
            if ((this.SetDefinitionCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDefinitionCenterEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetDefinitionCenterEnableAsync(int AudioSession, bool bEnable) {
            this.SetDefinitionCenterEnableAsync(AudioSession, bEnable, null);
        }
        
        /// <remarks/>
        public void SetDefinitionCenterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetDefinitionCenterEnableDelegate == null)) {
                this.onBeginSetDefinitionCenterEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetDefinitionCenterEnable);
            }
            if ((this.onEndSetDefinitionCenterEnableDelegate == null)) {
                this.onEndSetDefinitionCenterEnableDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetDefinitionCenterEnable);
            }
            if ((this.onSetDefinitionCenterEnableCompletedDelegate == null)) {
                this.onSetDefinitionCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefinitionCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetDefinitionCenterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetDefinitionCenterEnableDelegate, this.onSetDefinitionCenterEnableCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetDefinitionCenterLevel(int AudioSession, int inputLevel) {
            base.Channel.SetDefinitionCenterLevel(AudioSession, inputLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefinitionCenterLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefinitionCenterLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDefinitionCenterLevel(System.IAsyncResult result) {
            base.Channel.EndSetDefinitionCenterLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetDefinitionCenterLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetDefinitionCenterLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetDefinitionCenterLevel(System.IAsyncResult result) {
            this.EndSetDefinitionCenterLevel(result);
            return null;
        }
        
        private void OnSetDefinitionCenterLevelCompleted(object state) {
            if ((this.SetDefinitionCenterLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDefinitionCenterLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetDefinitionCenterLevelAsync(int AudioSession, int inputLevel) {
            this.SetDefinitionCenterLevelAsync(AudioSession, inputLevel, null);
        }
        
        /// <remarks/>
        public void SetDefinitionCenterLevelAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetDefinitionCenterLevelDelegate == null)) {
                this.onBeginSetDefinitionCenterLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetDefinitionCenterLevel);
            }
            if ((this.onEndSetDefinitionCenterLevelDelegate == null)) {
                this.onEndSetDefinitionCenterLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetDefinitionCenterLevel);
            }
            if ((this.onSetDefinitionCenterLevelCompletedDelegate == null)) {
                this.onSetDefinitionCenterLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefinitionCenterLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetDefinitionCenterLevelDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetDefinitionCenterLevelDelegate, this.onSetDefinitionCenterLevelCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetDialogClarityLevel(int AudioSession, int inputLevel) {
            base.Channel.SetDialogClarityLevel(AudioSession, inputLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDialogClarityLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDialogClarityLevel(AudioSession, inputLevel, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDialogClarityLevel(System.IAsyncResult result) {
            base.Channel.EndSetDialogClarityLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetDialogClarityLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetDialogClarityLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetDialogClarityLevel(System.IAsyncResult result) {
            this.EndSetDialogClarityLevel(result);
            return null;
        }
        
        private void OnSetDialogClarityLevelCompleted(object state) {
            if ((this.SetDialogClarityLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITruSurroundService>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDialogClarityLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetDialogClarityLevelAsync(int AudioSession, int inputLevel) {
            this.SetDialogClarityLevelAsync(AudioSession, inputLevel, null);
        }
        
        /// <remarks/>
        public void SetDialogClarityLevelAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetDialogClarityLevelDelegate == null)) {
                this.onBeginSetDialogClarityLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.BeginOperationDelegate(this.OnBeginSetDialogClarityLevel);
            }
            if ((this.onEndSetDialogClarityLevelDelegate == null)) {
                this.onEndSetDialogClarityLevelDelegate = new System.ServiceModel.ClientBase<ITruSurroundService>.EndOperationDelegate(this.OnEndSetDialogClarityLevel);
            }
            if ((this.onSetDialogClarityLevelCompletedDelegate == null)) {
                this.onSetDialogClarityLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDialogClarityLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetDialogClarityLevelDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetDialogClarityLevelDelegate, this.onSetDialogClarityLevelCompletedDelegate, userState);
        }
    }
}
