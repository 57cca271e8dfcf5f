#pragma warning disable 1591

namespace AudioEssentials.ELRONIA {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CSIIClient : System.ServiceModel.ClientBase<ICSII>, ICSII {

        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFullBandwidthCenterEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFullBandwidthCenterEnableDelegate;
        private System.Threading.SendOrPostCallback onSetFullBandwidthCenterEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetFullBandwidthCenterEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetFullBandwidthCenterEnableDelegate;
        private System.Threading.SendOrPostCallback onGetFullBandwidthCenterEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFullBandwidthRearCenterEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFullBandwidthRearCenterEnableDelegate;
        private System.Threading.SendOrPostCallback onSetFullBandwidthRearCenterEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetFullBandwidthRearCenterEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetFullBandwidthRearCenterEnableDelegate;
        private System.Threading.SendOrPostCallback onGetFullBandwidthRearCenterEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetDecoderModeDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetDecoderModeDelegate;
        private System.Threading.SendOrPostCallback onSetDecoderModeCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetDecoderModeDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetDecoderModeDelegate;
        private System.Threading.SendOrPostCallback onGetDecoderModeCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetDecoderEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetDecoderEnableDelegate;
        private System.Threading.SendOrPostCallback onSetDecoderEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetDecoderEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetDecoderEnableDelegate;
        private System.Threading.SendOrPostCallback onGetDecoderEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetDecoderBypassDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetDecoderBypassDelegate;
        private System.Threading.SendOrPostCallback onSetDecoderBypassCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetDecoderBypassDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetDecoderBypassDelegate;
        private System.Threading.SendOrPostCallback onGetDecoderBypassCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetDialogClarityEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetDialogClarityEnableDelegate;
        private System.Threading.SendOrPostCallback onSetDialogClarityEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetDialogClarityEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetDialogClarityEnableDelegate;
        private System.Threading.SendOrPostCallback onGetDialogClarityEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetDialogClarityLevelDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetDialogClarityLevelDelegate;
        private System.Threading.SendOrPostCallback onSetDialogClarityLevelCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetDialogClarityLevelDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetDialogClarityLevelDelegate;
        private System.Threading.SendOrPostCallback onGetDialogClarityLevelCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetTruBassEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetTruBassEnableDelegate;
        private System.Threading.SendOrPostCallback onSetTruBassEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetTruBassEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetTruBassEnableDelegate;
        private System.Threading.SendOrPostCallback onGetTruBassEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetTruBassLevelDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetTruBassLevelDelegate;
        private System.Threading.SendOrPostCallback onSetTruBassLevelCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetTruBassSpeakerSizeDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetTruBassSpeakerSizeDelegate;
        private System.Threading.SendOrPostCallback onSetTruBassSpeakerSizeCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetRearTruBassEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetRearTruBassEnableDelegate;
        private System.Threading.SendOrPostCallback onSetRearTruBassEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetRearTruBassEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetRearTruBassEnableDelegate;
        private System.Threading.SendOrPostCallback onGetRearTruBassEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetRearTruBassLevelDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetRearTruBassLevelDelegate;
        private System.Threading.SendOrPostCallback onSetRearTruBassLevelCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetRearTruBassLevelDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetRearTruBassLevelDelegate;
        private System.Threading.SendOrPostCallback onGetRearTruBassLevelCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetInputGainDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetInputGainDelegate;
        private System.Threading.SendOrPostCallback onSetInputGainCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetInputGainDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetInputGainDelegate;
        private System.Threading.SendOrPostCallback onGetInputGainCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetOutputGainDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetOutputGainDelegate;
        private System.Threading.SendOrPostCallback onSetOutputGainCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetOutputGainDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetOutputGainDelegate;
        private System.Threading.SendOrPostCallback onGetOutputGainCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFocusFrontEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFocusFrontEnableDelegate;
        private System.Threading.SendOrPostCallback onSetFocusFrontEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetFocusFrontEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetFocusFrontEnableDelegate;
        private System.Threading.SendOrPostCallback onGetFocusFrontEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFocusFrontLevelDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFocusFrontLevelDelegate;
        private System.Threading.SendOrPostCallback onSetFocusFrontLevelCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetFocusFrontLevelDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetFocusFrontLevelDelegate;
        private System.Threading.SendOrPostCallback onGetFocusFrontLevelCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFocusRearEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFocusRearEnableDelegate;
        private System.Threading.SendOrPostCallback onSetFocusRearEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetFocusRearEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetFocusRearEnableDelegate;
        private System.Threading.SendOrPostCallback onGetFocusRearEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFocusRearLevelDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFocusRearLevelDelegate;
        private System.Threading.SendOrPostCallback onSetFocusRearLevelCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetFocusRearLevelDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetFocusRearLevelDelegate;
        private System.Threading.SendOrPostCallback onGetFocusRearLevelCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetFantomCenterEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetFantomCenterEnableDelegate;
        private System.Threading.SendOrPostCallback onSetFantomCenterEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetFantomCenterEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetFantomCenterEnableDelegate;
        private System.Threading.SendOrPostCallback onGetFantomCenterEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginSetRearCenterEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndSetRearCenterEnableDelegate;
        private System.Threading.SendOrPostCallback onSetRearCenterEnableCompletedDelegate;
        private System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate onBeginGetRearCenterEnableDelegate;
        private System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate onEndGetRearCenterEnableDelegate;
        private System.Threading.SendOrPostCallback onGetRearCenterEnableCompletedDelegate;

        public CSIIClient() {
        }

        public CSIIClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public CSIIClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public CSIIClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public CSIIClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFullBandwidthCenterEnableCompleted;

        public event System.EventHandler<GetFullBandwidthCenterEnableCompletedEventArgs> GetFullBandwidthCenterEnableCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFullBandwidthRearCenterEnableCompleted;

        public event System.EventHandler<GetFullBandwidthRearCenterEnableCompletedEventArgs> GetFullBandwidthRearCenterEnableCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDecoderModeCompleted;

        public event System.EventHandler<GetDecoderModeCompletedEventArgs> GetDecoderModeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDecoderEnableCompleted;

        public event System.EventHandler<GetDecoderEnableCompletedEventArgs> GetDecoderEnableCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDecoderBypassCompleted;

        public event System.EventHandler<GetDecoderBypassCompletedEventArgs> GetDecoderBypassCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDialogClarityEnableCompleted;

        public event System.EventHandler<GetDialogClarityEnableCompletedEventArgs> GetDialogClarityEnableCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetDialogClarityLevelCompleted;

        public event System.EventHandler<GetDialogClarityLevelCompletedEventArgs> GetDialogClarityLevelCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassEnableCompleted;

        public event System.EventHandler<GetTruBassEnableCompletedEventArgs> GetTruBassEnableCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassLevelCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetTruBassSpeakerSizeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetRearTruBassEnableCompleted;

        public event System.EventHandler<GetRearTruBassEnableCompletedEventArgs> GetRearTruBassEnableCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetRearTruBassLevelCompleted;

        public event System.EventHandler<GetRearTruBassLevelCompletedEventArgs> GetRearTruBassLevelCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetInputGainCompleted;

        public event System.EventHandler<GetInputGainCompletedEventArgs> GetInputGainCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetOutputGainCompleted;

        public event System.EventHandler<GetOutputGainCompletedEventArgs> GetOutputGainCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFocusFrontEnableCompleted;

        public event System.EventHandler<GetFocusFrontEnableCompletedEventArgs> GetFocusFrontEnableCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFocusFrontLevelCompleted;

        public event System.EventHandler<GetFocusFrontLevelCompletedEventArgs> GetFocusFrontLevelCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFocusRearEnableCompleted;

        public event System.EventHandler<GetFocusRearEnableCompletedEventArgs> GetFocusRearEnableCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFocusRearLevelCompleted;

        public event System.EventHandler<GetFocusRearLevelCompletedEventArgs> GetFocusRearLevelCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetFantomCenterEnableCompleted;

        public event System.EventHandler<GetFantomCenterEnableCompletedEventArgs> GetFantomCenterEnableCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetRearCenterEnableCompleted;

        public event System.EventHandler<GetRearCenterEnableCompletedEventArgs> GetRearCenterEnableCompleted;

        public void SetFullBandwidthCenterEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFullBandwidthCenterEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFullBandwidthCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFullBandwidthCenterEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFullBandwidthCenterEnable(System.IAsyncResult result) {
            base.Channel.EndSetFullBandwidthCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFullBandwidthCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFullBandwidthCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFullBandwidthCenterEnable(System.IAsyncResult result) {
            this.EndSetFullBandwidthCenterEnable(result);
            return null;
        }
        
        private void OnSetFullBandwidthCenterEnableCompleted(object state) {
            if ((this.SetFullBandwidthCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFullBandwidthCenterEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFullBandwidthCenterEnableAsync(int AudioSession, bool bEnable) {
            this.SetFullBandwidthCenterEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFullBandwidthCenterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFullBandwidthCenterEnableDelegate == null)) {
                this.onBeginSetFullBandwidthCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFullBandwidthCenterEnable);
            }
            if ((this.onEndSetFullBandwidthCenterEnableDelegate == null)) {
                this.onEndSetFullBandwidthCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFullBandwidthCenterEnable);
            }
            if ((this.onSetFullBandwidthCenterEnableCompletedDelegate == null)) {
                this.onSetFullBandwidthCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFullBandwidthCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFullBandwidthCenterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFullBandwidthCenterEnableDelegate, this.onSetFullBandwidthCenterEnableCompletedDelegate, userState);
        }

        public bool GetFullBandwidthCenterEnable(int AudioSession) {
            return base.Channel.GetFullBandwidthCenterEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFullBandwidthCenterEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFullBandwidthCenterEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetFullBandwidthCenterEnable(System.IAsyncResult result) {
            return base.Channel.EndGetFullBandwidthCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetFullBandwidthCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFullBandwidthCenterEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFullBandwidthCenterEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetFullBandwidthCenterEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFullBandwidthCenterEnableCompleted(object state) {
            if ((this.GetFullBandwidthCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFullBandwidthCenterEnableCompleted(this, new GetFullBandwidthCenterEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFullBandwidthCenterEnableAsync(int AudioSession) {
            this.GetFullBandwidthCenterEnableAsync(AudioSession, null);
        }
        
        public void GetFullBandwidthCenterEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFullBandwidthCenterEnableDelegate == null)) {
                this.onBeginGetFullBandwidthCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetFullBandwidthCenterEnable);
            }
            if ((this.onEndGetFullBandwidthCenterEnableDelegate == null)) {
                this.onEndGetFullBandwidthCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetFullBandwidthCenterEnable);
            }
            if ((this.onGetFullBandwidthCenterEnableCompletedDelegate == null)) {
                this.onGetFullBandwidthCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFullBandwidthCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetFullBandwidthCenterEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetFullBandwidthCenterEnableDelegate, this.onGetFullBandwidthCenterEnableCompletedDelegate, userState);
        }

        public void SetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFullBandwidthRearCenterEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFullBandwidthRearCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFullBandwidthRearCenterEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFullBandwidthRearCenterEnable(System.IAsyncResult result) {
            base.Channel.EndSetFullBandwidthRearCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFullBandwidthRearCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFullBandwidthRearCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFullBandwidthRearCenterEnable(System.IAsyncResult result) {
            this.EndSetFullBandwidthRearCenterEnable(result);
            return null;
        }
        
        private void OnSetFullBandwidthRearCenterEnableCompleted(object state) {
            if ((this.SetFullBandwidthRearCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFullBandwidthRearCenterEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFullBandwidthRearCenterEnableAsync(int AudioSession, bool bEnable) {
            this.SetFullBandwidthRearCenterEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFullBandwidthRearCenterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFullBandwidthRearCenterEnableDelegate == null)) {
                this.onBeginSetFullBandwidthRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFullBandwidthRearCenterEnable);
            }
            if ((this.onEndSetFullBandwidthRearCenterEnableDelegate == null)) {
                this.onEndSetFullBandwidthRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFullBandwidthRearCenterEnable);
            }
            if ((this.onSetFullBandwidthRearCenterEnableCompletedDelegate == null)) {
                this.onSetFullBandwidthRearCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFullBandwidthRearCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFullBandwidthRearCenterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFullBandwidthRearCenterEnableDelegate, this.onSetFullBandwidthRearCenterEnableCompletedDelegate, userState);
        }

        public bool GetFullBandwidthRearCenterEnable(int AudioSession) {
            return base.Channel.GetFullBandwidthRearCenterEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFullBandwidthRearCenterEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFullBandwidthRearCenterEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetFullBandwidthRearCenterEnable(System.IAsyncResult result) {
            return base.Channel.EndGetFullBandwidthRearCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetFullBandwidthRearCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFullBandwidthRearCenterEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFullBandwidthRearCenterEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetFullBandwidthRearCenterEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFullBandwidthRearCenterEnableCompleted(object state) {
            if ((this.GetFullBandwidthRearCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFullBandwidthRearCenterEnableCompleted(this, new GetFullBandwidthRearCenterEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFullBandwidthRearCenterEnableAsync(int AudioSession) {
            this.GetFullBandwidthRearCenterEnableAsync(AudioSession, null);
        }
        
        public void GetFullBandwidthRearCenterEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFullBandwidthRearCenterEnableDelegate == null)) {
                this.onBeginGetFullBandwidthRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetFullBandwidthRearCenterEnable);
            }
            if ((this.onEndGetFullBandwidthRearCenterEnableDelegate == null)) {
                this.onEndGetFullBandwidthRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetFullBandwidthRearCenterEnable);
            }
            if ((this.onGetFullBandwidthRearCenterEnableCompletedDelegate == null)) {
                this.onGetFullBandwidthRearCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFullBandwidthRearCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetFullBandwidthRearCenterEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetFullBandwidthRearCenterEnableDelegate, this.onGetFullBandwidthRearCenterEnableCompletedDelegate, userState);
        }

        public void SetDecoderMode(int AudioSession, KCircleSurroundIIDecoder_Mode mode) {
            base.Channel.SetDecoderMode(AudioSession, mode);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDecoderMode(int AudioSession, KCircleSurroundIIDecoder_Mode mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDecoderMode(AudioSession, mode, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDecoderMode(System.IAsyncResult result) {
            base.Channel.EndSetDecoderMode(result);
        }
        
        private System.IAsyncResult OnBeginSetDecoderMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KCircleSurroundIIDecoder_Mode mode = ((KCircleSurroundIIDecoder_Mode)(inValues[1]));
            return this.BeginSetDecoderMode(AudioSession, mode, callback, asyncState);
        }
        
        private object[] OnEndSetDecoderMode(System.IAsyncResult result) {
            this.EndSetDecoderMode(result);
            return null;
        }
        
        private void OnSetDecoderModeCompleted(object state) {
            if ((this.SetDecoderModeCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDecoderModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDecoderModeAsync(int AudioSession, KCircleSurroundIIDecoder_Mode mode) {
            this.SetDecoderModeAsync(AudioSession, mode, null);
        }
        
        public void SetDecoderModeAsync(int AudioSession, KCircleSurroundIIDecoder_Mode mode, object userState) {
            if ((this.onBeginSetDecoderModeDelegate == null)) {
                this.onBeginSetDecoderModeDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetDecoderMode);
            }
            if ((this.onEndSetDecoderModeDelegate == null)) {
                this.onEndSetDecoderModeDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetDecoderMode);
            }
            if ((this.onSetDecoderModeCompletedDelegate == null)) {
                this.onSetDecoderModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDecoderModeCompleted);
            }
            base.InvokeAsync(this.onBeginSetDecoderModeDelegate, new object[] {
                        AudioSession,
                        mode}, this.onEndSetDecoderModeDelegate, this.onSetDecoderModeCompletedDelegate, userState);
        }

        public KCircleSurroundIIDecoder_Mode GetDecoderMode(int AudioSession) {
            return base.Channel.GetDecoderMode(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDecoderMode(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDecoderMode(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public KCircleSurroundIIDecoder_Mode EndGetDecoderMode(System.IAsyncResult result) {
            return base.Channel.EndGetDecoderMode(result);
        }
        
        private System.IAsyncResult OnBeginGetDecoderMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetDecoderMode(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetDecoderMode(System.IAsyncResult result) {
            KCircleSurroundIIDecoder_Mode retVal = this.EndGetDecoderMode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDecoderModeCompleted(object state) {
            if ((this.GetDecoderModeCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDecoderModeCompleted(this, new GetDecoderModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDecoderModeAsync(int AudioSession) {
            this.GetDecoderModeAsync(AudioSession, null);
        }
        
        public void GetDecoderModeAsync(int AudioSession, object userState) {
            if ((this.onBeginGetDecoderModeDelegate == null)) {
                this.onBeginGetDecoderModeDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetDecoderMode);
            }
            if ((this.onEndGetDecoderModeDelegate == null)) {
                this.onEndGetDecoderModeDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetDecoderMode);
            }
            if ((this.onGetDecoderModeCompletedDelegate == null)) {
                this.onGetDecoderModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDecoderModeCompleted);
            }
            base.InvokeAsync(this.onBeginGetDecoderModeDelegate, new object[] {
                        AudioSession}, this.onEndGetDecoderModeDelegate, this.onGetDecoderModeCompletedDelegate, userState);
        }

        public void SetDecoderEnable(int AudioSession, bool bEnable) {
            base.Channel.SetDecoderEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDecoderEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDecoderEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDecoderEnable(System.IAsyncResult result) {
            base.Channel.EndSetDecoderEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetDecoderEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetDecoderEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetDecoderEnable(System.IAsyncResult result) {
            this.EndSetDecoderEnable(result);
            return null;
        }
        
        private void OnSetDecoderEnableCompleted(object state) {
            if ((this.SetDecoderEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDecoderEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDecoderEnableAsync(int AudioSession, bool bEnable) {
            this.SetDecoderEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetDecoderEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetDecoderEnableDelegate == null)) {
                this.onBeginSetDecoderEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetDecoderEnable);
            }
            if ((this.onEndSetDecoderEnableDelegate == null)) {
                this.onEndSetDecoderEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetDecoderEnable);
            }
            if ((this.onSetDecoderEnableCompletedDelegate == null)) {
                this.onSetDecoderEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDecoderEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetDecoderEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetDecoderEnableDelegate, this.onSetDecoderEnableCompletedDelegate, userState);
        }

        public bool GetDecoderEnable(int AudioSession) {
            return base.Channel.GetDecoderEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDecoderEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDecoderEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetDecoderEnable(System.IAsyncResult result) {
            return base.Channel.EndGetDecoderEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetDecoderEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetDecoderEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetDecoderEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetDecoderEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDecoderEnableCompleted(object state) {
            if ((this.GetDecoderEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDecoderEnableCompleted(this, new GetDecoderEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDecoderEnableAsync(int AudioSession) {
            this.GetDecoderEnableAsync(AudioSession, null);
        }
        
        public void GetDecoderEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetDecoderEnableDelegate == null)) {
                this.onBeginGetDecoderEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetDecoderEnable);
            }
            if ((this.onEndGetDecoderEnableDelegate == null)) {
                this.onEndGetDecoderEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetDecoderEnable);
            }
            if ((this.onGetDecoderEnableCompletedDelegate == null)) {
                this.onGetDecoderEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDecoderEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetDecoderEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetDecoderEnableDelegate, this.onGetDecoderEnableCompletedDelegate, userState);
        }

        public void SetDecoderBypass(int AudioSession, bool bEvoid) {
            base.Channel.SetDecoderBypass(AudioSession, bEvoid);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDecoderBypass(int AudioSession, bool bEvoid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDecoderBypass(AudioSession, bEvoid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDecoderBypass(System.IAsyncResult result) {
            base.Channel.EndSetDecoderBypass(result);
        }
        
        private System.IAsyncResult OnBeginSetDecoderBypass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEvoid = ((bool)(inValues[1]));
            return this.BeginSetDecoderBypass(AudioSession, bEvoid, callback, asyncState);
        }
        
        private object[] OnEndSetDecoderBypass(System.IAsyncResult result) {
            this.EndSetDecoderBypass(result);
            return null;
        }
        
        private void OnSetDecoderBypassCompleted(object state) {
            if ((this.SetDecoderBypassCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDecoderBypassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDecoderBypassAsync(int AudioSession, bool bEvoid) {
            this.SetDecoderBypassAsync(AudioSession, bEvoid, null);
        }
        
        public void SetDecoderBypassAsync(int AudioSession, bool bEvoid, object userState) {
            if ((this.onBeginSetDecoderBypassDelegate == null)) {
                this.onBeginSetDecoderBypassDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetDecoderBypass);
            }
            if ((this.onEndSetDecoderBypassDelegate == null)) {
                this.onEndSetDecoderBypassDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetDecoderBypass);
            }
            if ((this.onSetDecoderBypassCompletedDelegate == null)) {
                this.onSetDecoderBypassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDecoderBypassCompleted);
            }
            base.InvokeAsync(this.onBeginSetDecoderBypassDelegate, new object[] {
                        AudioSession,
                        bEvoid}, this.onEndSetDecoderBypassDelegate, this.onSetDecoderBypassCompletedDelegate, userState);
        }

        public bool GetDecoderBypass(int AudioSession) {
            return base.Channel.GetDecoderBypass(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDecoderBypass(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDecoderBypass(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetDecoderBypass(System.IAsyncResult result) {
            return base.Channel.EndGetDecoderBypass(result);
        }
        
        private System.IAsyncResult OnBeginGetDecoderBypass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetDecoderBypass(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetDecoderBypass(System.IAsyncResult result) {
            bool retVal = this.EndGetDecoderBypass(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDecoderBypassCompleted(object state) {
            if ((this.GetDecoderBypassCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDecoderBypassCompleted(this, new GetDecoderBypassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDecoderBypassAsync(int AudioSession) {
            this.GetDecoderBypassAsync(AudioSession, null);
        }
        
        public void GetDecoderBypassAsync(int AudioSession, object userState) {
            if ((this.onBeginGetDecoderBypassDelegate == null)) {
                this.onBeginGetDecoderBypassDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetDecoderBypass);
            }
            if ((this.onEndGetDecoderBypassDelegate == null)) {
                this.onEndGetDecoderBypassDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetDecoderBypass);
            }
            if ((this.onGetDecoderBypassCompletedDelegate == null)) {
                this.onGetDecoderBypassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDecoderBypassCompleted);
            }
            base.InvokeAsync(this.onBeginGetDecoderBypassDelegate, new object[] {
                        AudioSession}, this.onEndGetDecoderBypassDelegate, this.onGetDecoderBypassCompletedDelegate, userState);
        }

        public void SetDialogClarityEnable(int AudioSession, bool bEnable) {
            base.Channel.SetDialogClarityEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDialogClarityEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDialogClarityEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDialogClarityEnable(System.IAsyncResult result) {
            base.Channel.EndSetDialogClarityEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetDialogClarityEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetDialogClarityEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetDialogClarityEnable(System.IAsyncResult result) {
            this.EndSetDialogClarityEnable(result);
            return null;
        }
        
        private void OnSetDialogClarityEnableCompleted(object state) {
            if ((this.SetDialogClarityEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDialogClarityEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDialogClarityEnableAsync(int AudioSession, bool bEnable) {
            this.SetDialogClarityEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetDialogClarityEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetDialogClarityEnableDelegate == null)) {
                this.onBeginSetDialogClarityEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetDialogClarityEnable);
            }
            if ((this.onEndSetDialogClarityEnableDelegate == null)) {
                this.onEndSetDialogClarityEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetDialogClarityEnable);
            }
            if ((this.onSetDialogClarityEnableCompletedDelegate == null)) {
                this.onSetDialogClarityEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDialogClarityEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetDialogClarityEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetDialogClarityEnableDelegate, this.onSetDialogClarityEnableCompletedDelegate, userState);
        }

        public bool GetDialogClarityEnable(int AudioSession) {
            return base.Channel.GetDialogClarityEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDialogClarityEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDialogClarityEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetDialogClarityEnable(System.IAsyncResult result) {
            return base.Channel.EndGetDialogClarityEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetDialogClarityEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetDialogClarityEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetDialogClarityEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetDialogClarityEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDialogClarityEnableCompleted(object state) {
            if ((this.GetDialogClarityEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDialogClarityEnableCompleted(this, new GetDialogClarityEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDialogClarityEnableAsync(int AudioSession) {
            this.GetDialogClarityEnableAsync(AudioSession, null);
        }
        
        public void GetDialogClarityEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetDialogClarityEnableDelegate == null)) {
                this.onBeginGetDialogClarityEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetDialogClarityEnable);
            }
            if ((this.onEndGetDialogClarityEnableDelegate == null)) {
                this.onEndGetDialogClarityEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetDialogClarityEnable);
            }
            if ((this.onGetDialogClarityEnableCompletedDelegate == null)) {
                this.onGetDialogClarityEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDialogClarityEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetDialogClarityEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetDialogClarityEnableDelegate, this.onGetDialogClarityEnableCompletedDelegate, userState);
        }

        public void SetDialogClarityLevel(int AudioSession, int lVal) {
            base.Channel.SetDialogClarityLevel(AudioSession, lVal);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDialogClarityLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDialogClarityLevel(AudioSession, lVal, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetDialogClarityLevel(System.IAsyncResult result) {
            base.Channel.EndSetDialogClarityLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetDialogClarityLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetDialogClarityLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetDialogClarityLevel(System.IAsyncResult result) {
            this.EndSetDialogClarityLevel(result);
            return null;
        }
        
        private void OnSetDialogClarityLevelCompleted(object state) {
            if ((this.SetDialogClarityLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDialogClarityLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDialogClarityLevelAsync(int AudioSession, int lVal) {
            this.SetDialogClarityLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetDialogClarityLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetDialogClarityLevelDelegate == null)) {
                this.onBeginSetDialogClarityLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetDialogClarityLevel);
            }
            if ((this.onEndSetDialogClarityLevelDelegate == null)) {
                this.onEndSetDialogClarityLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetDialogClarityLevel);
            }
            if ((this.onSetDialogClarityLevelCompletedDelegate == null)) {
                this.onSetDialogClarityLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDialogClarityLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetDialogClarityLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetDialogClarityLevelDelegate, this.onSetDialogClarityLevelCompletedDelegate, userState);
        }

        public int GetDialogClarityLevel(int AudioSession) {
            return base.Channel.GetDialogClarityLevel(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDialogClarityLevel(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDialogClarityLevel(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetDialogClarityLevel(System.IAsyncResult result) {
            return base.Channel.EndGetDialogClarityLevel(result);
        }
        
        private System.IAsyncResult OnBeginGetDialogClarityLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetDialogClarityLevel(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetDialogClarityLevel(System.IAsyncResult result) {
            int retVal = this.EndGetDialogClarityLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDialogClarityLevelCompleted(object state) {
            if ((this.GetDialogClarityLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDialogClarityLevelCompleted(this, new GetDialogClarityLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDialogClarityLevelAsync(int AudioSession) {
            this.GetDialogClarityLevelAsync(AudioSession, null);
        }
        
        public void GetDialogClarityLevelAsync(int AudioSession, object userState) {
            if ((this.onBeginGetDialogClarityLevelDelegate == null)) {
                this.onBeginGetDialogClarityLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetDialogClarityLevel);
            }
            if ((this.onEndGetDialogClarityLevelDelegate == null)) {
                this.onEndGetDialogClarityLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetDialogClarityLevel);
            }
            if ((this.onGetDialogClarityLevelCompletedDelegate == null)) {
                this.onGetDialogClarityLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDialogClarityLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetDialogClarityLevelDelegate, new object[] {
                        AudioSession}, this.onEndGetDialogClarityLevelDelegate, this.onGetDialogClarityLevelCompletedDelegate, userState);
        }

        public void SetTruBassEnable(int AudioSession, bool bEnable) {
            base.Channel.SetTruBassEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassEnable(System.IAsyncResult result) {
            base.Channel.EndSetTruBassEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassEnable(System.IAsyncResult result) {
            this.EndSetTruBassEnable(result);
            return null;
        }
        
        private void OnSetTruBassEnableCompleted(object state) {
            if ((this.SetTruBassEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassEnableAsync(int AudioSession, bool bEnable) {
            this.SetTruBassEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetTruBassEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetTruBassEnableDelegate == null)) {
                this.onBeginSetTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetTruBassEnable);
            }
            if ((this.onEndSetTruBassEnableDelegate == null)) {
                this.onEndSetTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetTruBassEnable);
            }
            if ((this.onSetTruBassEnableCompletedDelegate == null)) {
                this.onSetTruBassEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetTruBassEnableDelegate, this.onSetTruBassEnableCompletedDelegate, userState);
        }

        public bool GetTruBassEnable(int AudioSession) {
            return base.Channel.GetTruBassEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTruBassEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTruBassEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetTruBassEnable(System.IAsyncResult result) {
            return base.Channel.EndGetTruBassEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetTruBassEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetTruBassEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetTruBassEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetTruBassEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTruBassEnableCompleted(object state) {
            if ((this.GetTruBassEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTruBassEnableCompleted(this, new GetTruBassEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTruBassEnableAsync(int AudioSession) {
            this.GetTruBassEnableAsync(AudioSession, null);
        }
        
        public void GetTruBassEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetTruBassEnableDelegate == null)) {
                this.onBeginGetTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetTruBassEnable);
            }
            if ((this.onEndGetTruBassEnableDelegate == null)) {
                this.onEndGetTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetTruBassEnable);
            }
            if ((this.onGetTruBassEnableCompletedDelegate == null)) {
                this.onGetTruBassEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTruBassEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetTruBassEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetTruBassEnableDelegate, this.onGetTruBassEnableCompletedDelegate, userState);
        }

        public void SetTruBassLevel(int AudioSession, int lVal) {
            base.Channel.SetTruBassLevel(AudioSession, lVal);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassLevel(AudioSession, lVal, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassLevel(System.IAsyncResult result) {
            base.Channel.EndSetTruBassLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetTruBassLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassLevel(System.IAsyncResult result) {
            this.EndSetTruBassLevel(result);
            return null;
        }
        
        private void OnSetTruBassLevelCompleted(object state) {
            if ((this.SetTruBassLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int lVal) {
            this.SetTruBassLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetTruBassLevelDelegate == null)) {
                this.onBeginSetTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetTruBassLevel);
            }
            if ((this.onEndSetTruBassLevelDelegate == null)) {
                this.onEndSetTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetTruBassLevel);
            }
            if ((this.onSetTruBassLevelCompletedDelegate == null)) {
                this.onSetTruBassLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetTruBassLevelDelegate, this.onSetTruBassLevelCompletedDelegate, userState);
        }

        public void SetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize) {
            base.Channel.SetTruBassSpeakerSize(AudioSession, speakerSize);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassSpeakerSize(int AudioSession, KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetTruBassSpeakerSize(System.IAsyncResult result) {
            base.Channel.EndSetTruBassSpeakerSize(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassSpeakerSize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            KSTruBassSize speakerSize = ((KSTruBassSize)(inValues[1]));
            return this.BeginSetTruBassSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassSpeakerSize(System.IAsyncResult result) {
            this.EndSetTruBassSpeakerSize(result);
            return null;
        }
        
        private void OnSetTruBassSpeakerSizeCompleted(object state) {
            if ((this.SetTruBassSpeakerSizeCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassSpeakerSizeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize) {
            this.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize, null);
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, KSTruBassSize speakerSize, object userState) {
            if ((this.onBeginSetTruBassSpeakerSizeDelegate == null)) {
                this.onBeginSetTruBassSpeakerSizeDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetTruBassSpeakerSize);
            }
            if ((this.onEndSetTruBassSpeakerSizeDelegate == null)) {
                this.onEndSetTruBassSpeakerSizeDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetTruBassSpeakerSize);
            }
            if ((this.onSetTruBassSpeakerSizeCompletedDelegate == null)) {
                this.onSetTruBassSpeakerSizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassSpeakerSizeCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassSpeakerSizeDelegate, new object[] {
                        AudioSession,
                        speakerSize}, this.onEndSetTruBassSpeakerSizeDelegate, this.onSetTruBassSpeakerSizeCompletedDelegate, userState);
        }

        public void SetRearTruBassEnable(int AudioSession, bool bEnable) {
            base.Channel.SetRearTruBassEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetRearTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRearTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetRearTruBassEnable(System.IAsyncResult result) {
            base.Channel.EndSetRearTruBassEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetRearTruBassEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetRearTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetRearTruBassEnable(System.IAsyncResult result) {
            this.EndSetRearTruBassEnable(result);
            return null;
        }
        
        private void OnSetRearTruBassEnableCompleted(object state) {
            if ((this.SetRearTruBassEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRearTruBassEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetRearTruBassEnableAsync(int AudioSession, bool bEnable) {
            this.SetRearTruBassEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetRearTruBassEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetRearTruBassEnableDelegate == null)) {
                this.onBeginSetRearTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetRearTruBassEnable);
            }
            if ((this.onEndSetRearTruBassEnableDelegate == null)) {
                this.onEndSetRearTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetRearTruBassEnable);
            }
            if ((this.onSetRearTruBassEnableCompletedDelegate == null)) {
                this.onSetRearTruBassEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRearTruBassEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetRearTruBassEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetRearTruBassEnableDelegate, this.onSetRearTruBassEnableCompletedDelegate, userState);
        }

        public bool GetRearTruBassEnable(int AudioSession) {
            return base.Channel.GetRearTruBassEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRearTruBassEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRearTruBassEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetRearTruBassEnable(System.IAsyncResult result) {
            return base.Channel.EndGetRearTruBassEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetRearTruBassEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetRearTruBassEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetRearTruBassEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetRearTruBassEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRearTruBassEnableCompleted(object state) {
            if ((this.GetRearTruBassEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRearTruBassEnableCompleted(this, new GetRearTruBassEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRearTruBassEnableAsync(int AudioSession) {
            this.GetRearTruBassEnableAsync(AudioSession, null);
        }
        
        public void GetRearTruBassEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetRearTruBassEnableDelegate == null)) {
                this.onBeginGetRearTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetRearTruBassEnable);
            }
            if ((this.onEndGetRearTruBassEnableDelegate == null)) {
                this.onEndGetRearTruBassEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetRearTruBassEnable);
            }
            if ((this.onGetRearTruBassEnableCompletedDelegate == null)) {
                this.onGetRearTruBassEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRearTruBassEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetRearTruBassEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetRearTruBassEnableDelegate, this.onGetRearTruBassEnableCompletedDelegate, userState);
        }

        public void SetRearTruBassLevel(int AudioSession, int lVal) {
            base.Channel.SetRearTruBassLevel(AudioSession, lVal);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetRearTruBassLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRearTruBassLevel(AudioSession, lVal, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetRearTruBassLevel(System.IAsyncResult result) {
            base.Channel.EndSetRearTruBassLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetRearTruBassLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetRearTruBassLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetRearTruBassLevel(System.IAsyncResult result) {
            this.EndSetRearTruBassLevel(result);
            return null;
        }
        
        private void OnSetRearTruBassLevelCompleted(object state) {
            if ((this.SetRearTruBassLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRearTruBassLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetRearTruBassLevelAsync(int AudioSession, int lVal) {
            this.SetRearTruBassLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetRearTruBassLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetRearTruBassLevelDelegate == null)) {
                this.onBeginSetRearTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetRearTruBassLevel);
            }
            if ((this.onEndSetRearTruBassLevelDelegate == null)) {
                this.onEndSetRearTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetRearTruBassLevel);
            }
            if ((this.onSetRearTruBassLevelCompletedDelegate == null)) {
                this.onSetRearTruBassLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRearTruBassLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetRearTruBassLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetRearTruBassLevelDelegate, this.onSetRearTruBassLevelCompletedDelegate, userState);
        }

        public int GetRearTruBassLevel(int AudioSession) {
            return base.Channel.GetRearTruBassLevel(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRearTruBassLevel(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRearTruBassLevel(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetRearTruBassLevel(System.IAsyncResult result) {
            return base.Channel.EndGetRearTruBassLevel(result);
        }
        
        private System.IAsyncResult OnBeginGetRearTruBassLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetRearTruBassLevel(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetRearTruBassLevel(System.IAsyncResult result) {
            int retVal = this.EndGetRearTruBassLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRearTruBassLevelCompleted(object state) {
            if ((this.GetRearTruBassLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRearTruBassLevelCompleted(this, new GetRearTruBassLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRearTruBassLevelAsync(int AudioSession) {
            this.GetRearTruBassLevelAsync(AudioSession, null);
        }
        
        public void GetRearTruBassLevelAsync(int AudioSession, object userState) {
            if ((this.onBeginGetRearTruBassLevelDelegate == null)) {
                this.onBeginGetRearTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetRearTruBassLevel);
            }
            if ((this.onEndGetRearTruBassLevelDelegate == null)) {
                this.onEndGetRearTruBassLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetRearTruBassLevel);
            }
            if ((this.onGetRearTruBassLevelCompletedDelegate == null)) {
                this.onGetRearTruBassLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRearTruBassLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetRearTruBassLevelDelegate, new object[] {
                        AudioSession}, this.onEndGetRearTruBassLevelDelegate, this.onGetRearTruBassLevelCompletedDelegate, userState);
        }

        public void SetInputGain(int AudioSession, int lVal) {
            base.Channel.SetInputGain(AudioSession, lVal);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInputGain(AudioSession, lVal, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetInputGain(System.IAsyncResult result) {
            base.Channel.EndSetInputGain(result);
        }
        
        private System.IAsyncResult OnBeginSetInputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetInputGain(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetInputGain(System.IAsyncResult result) {
            this.EndSetInputGain(result);
            return null;
        }
        
        private void OnSetInputGainCompleted(object state) {
            if ((this.SetInputGainCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInputGainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetInputGainAsync(int AudioSession, int lVal) {
            this.SetInputGainAsync(AudioSession, lVal, null);
        }
        
        public void SetInputGainAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetInputGainDelegate == null)) {
                this.onBeginSetInputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetInputGain);
            }
            if ((this.onEndSetInputGainDelegate == null)) {
                this.onEndSetInputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetInputGain);
            }
            if ((this.onSetInputGainCompletedDelegate == null)) {
                this.onSetInputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInputGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetInputGainDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetInputGainDelegate, this.onSetInputGainCompletedDelegate, userState);
        }

        public int GetInputGain(int AudioSession) {
            return base.Channel.GetInputGain(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInputGain(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputGain(AudioSession, callback, asyncState);
        }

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
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInputGainCompleted(this, new GetInputGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInputGainAsync(int AudioSession) {
            this.GetInputGainAsync(AudioSession, null);
        }
        
        public void GetInputGainAsync(int AudioSession, object userState) {
            if ((this.onBeginGetInputGainDelegate == null)) {
                this.onBeginGetInputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetInputGain);
            }
            if ((this.onEndGetInputGainDelegate == null)) {
                this.onEndGetInputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetInputGain);
            }
            if ((this.onGetInputGainCompletedDelegate == null)) {
                this.onGetInputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInputGainCompleted);
            }
            base.InvokeAsync(this.onBeginGetInputGainDelegate, new object[] {
                        AudioSession}, this.onEndGetInputGainDelegate, this.onGetInputGainCompletedDelegate, userState);
        }

        public void SetOutputGain(int AudioSession, int lVal) {
            base.Channel.SetOutputGain(AudioSession, lVal);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetOutputGain(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetOutputGain(AudioSession, lVal, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetOutputGain(System.IAsyncResult result) {
            base.Channel.EndSetOutputGain(result);
        }
        
        private System.IAsyncResult OnBeginSetOutputGain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetOutputGain(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetOutputGain(System.IAsyncResult result) {
            this.EndSetOutputGain(result);
            return null;
        }
        
        private void OnSetOutputGainCompleted(object state) {
            if ((this.SetOutputGainCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetOutputGainCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetOutputGainAsync(int AudioSession, int lVal) {
            this.SetOutputGainAsync(AudioSession, lVal, null);
        }
        
        public void SetOutputGainAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetOutputGainDelegate == null)) {
                this.onBeginSetOutputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetOutputGain);
            }
            if ((this.onEndSetOutputGainDelegate == null)) {
                this.onEndSetOutputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetOutputGain);
            }
            if ((this.onSetOutputGainCompletedDelegate == null)) {
                this.onSetOutputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetOutputGainCompleted);
            }
            base.InvokeAsync(this.onBeginSetOutputGainDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetOutputGainDelegate, this.onSetOutputGainCompletedDelegate, userState);
        }

        public int GetOutputGain(int AudioSession) {
            return base.Channel.GetOutputGain(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOutputGain(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOutputGain(AudioSession, callback, asyncState);
        }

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
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOutputGainCompleted(this, new GetOutputGainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOutputGainAsync(int AudioSession) {
            this.GetOutputGainAsync(AudioSession, null);
        }
        
        public void GetOutputGainAsync(int AudioSession, object userState) {
            if ((this.onBeginGetOutputGainDelegate == null)) {
                this.onBeginGetOutputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetOutputGain);
            }
            if ((this.onEndGetOutputGainDelegate == null)) {
                this.onEndGetOutputGainDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetOutputGain);
            }
            if ((this.onGetOutputGainCompletedDelegate == null)) {
                this.onGetOutputGainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOutputGainCompleted);
            }
            base.InvokeAsync(this.onBeginGetOutputGainDelegate, new object[] {
                        AudioSession}, this.onEndGetOutputGainDelegate, this.onGetOutputGainCompletedDelegate, userState);
        }

        public void SetFocusFrontEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFocusFrontEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusFrontEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusFrontEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFocusFrontEnable(System.IAsyncResult result) {
            base.Channel.EndSetFocusFrontEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusFrontEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFocusFrontEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFocusFrontEnable(System.IAsyncResult result) {
            this.EndSetFocusFrontEnable(result);
            return null;
        }
        
        private void OnSetFocusFrontEnableCompleted(object state) {
            if ((this.SetFocusFrontEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusFrontEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusFrontEnableAsync(int AudioSession, bool bEnable) {
            this.SetFocusFrontEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFocusFrontEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFocusFrontEnableDelegate == null)) {
                this.onBeginSetFocusFrontEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFocusFrontEnable);
            }
            if ((this.onEndSetFocusFrontEnableDelegate == null)) {
                this.onEndSetFocusFrontEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFocusFrontEnable);
            }
            if ((this.onSetFocusFrontEnableCompletedDelegate == null)) {
                this.onSetFocusFrontEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusFrontEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusFrontEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFocusFrontEnableDelegate, this.onSetFocusFrontEnableCompletedDelegate, userState);
        }

        public bool GetFocusFrontEnable(int AudioSession) {
            return base.Channel.GetFocusFrontEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFocusFrontEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFocusFrontEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetFocusFrontEnable(System.IAsyncResult result) {
            return base.Channel.EndGetFocusFrontEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetFocusFrontEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFocusFrontEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFocusFrontEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetFocusFrontEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFocusFrontEnableCompleted(object state) {
            if ((this.GetFocusFrontEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFocusFrontEnableCompleted(this, new GetFocusFrontEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFocusFrontEnableAsync(int AudioSession) {
            this.GetFocusFrontEnableAsync(AudioSession, null);
        }
        
        public void GetFocusFrontEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFocusFrontEnableDelegate == null)) {
                this.onBeginGetFocusFrontEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetFocusFrontEnable);
            }
            if ((this.onEndGetFocusFrontEnableDelegate == null)) {
                this.onEndGetFocusFrontEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetFocusFrontEnable);
            }
            if ((this.onGetFocusFrontEnableCompletedDelegate == null)) {
                this.onGetFocusFrontEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFocusFrontEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetFocusFrontEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetFocusFrontEnableDelegate, this.onGetFocusFrontEnableCompletedDelegate, userState);
        }

        public void SetFocusFrontLevel(int AudioSession, int lVal) {
            base.Channel.SetFocusFrontLevel(AudioSession, lVal);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusFrontLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusFrontLevel(AudioSession, lVal, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFocusFrontLevel(System.IAsyncResult result) {
            base.Channel.EndSetFocusFrontLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusFrontLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetFocusFrontLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetFocusFrontLevel(System.IAsyncResult result) {
            this.EndSetFocusFrontLevel(result);
            return null;
        }
        
        private void OnSetFocusFrontLevelCompleted(object state) {
            if ((this.SetFocusFrontLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusFrontLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusFrontLevelAsync(int AudioSession, int lVal) {
            this.SetFocusFrontLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetFocusFrontLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetFocusFrontLevelDelegate == null)) {
                this.onBeginSetFocusFrontLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFocusFrontLevel);
            }
            if ((this.onEndSetFocusFrontLevelDelegate == null)) {
                this.onEndSetFocusFrontLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFocusFrontLevel);
            }
            if ((this.onSetFocusFrontLevelCompletedDelegate == null)) {
                this.onSetFocusFrontLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusFrontLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusFrontLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetFocusFrontLevelDelegate, this.onSetFocusFrontLevelCompletedDelegate, userState);
        }

        public int GetFocusFrontLevel(int AudioSession) {
            return base.Channel.GetFocusFrontLevel(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFocusFrontLevel(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFocusFrontLevel(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetFocusFrontLevel(System.IAsyncResult result) {
            return base.Channel.EndGetFocusFrontLevel(result);
        }
        
        private System.IAsyncResult OnBeginGetFocusFrontLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFocusFrontLevel(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFocusFrontLevel(System.IAsyncResult result) {
            int retVal = this.EndGetFocusFrontLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFocusFrontLevelCompleted(object state) {
            if ((this.GetFocusFrontLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFocusFrontLevelCompleted(this, new GetFocusFrontLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFocusFrontLevelAsync(int AudioSession) {
            this.GetFocusFrontLevelAsync(AudioSession, null);
        }
        
        public void GetFocusFrontLevelAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFocusFrontLevelDelegate == null)) {
                this.onBeginGetFocusFrontLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetFocusFrontLevel);
            }
            if ((this.onEndGetFocusFrontLevelDelegate == null)) {
                this.onEndGetFocusFrontLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetFocusFrontLevel);
            }
            if ((this.onGetFocusFrontLevelCompletedDelegate == null)) {
                this.onGetFocusFrontLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFocusFrontLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetFocusFrontLevelDelegate, new object[] {
                        AudioSession}, this.onEndGetFocusFrontLevelDelegate, this.onGetFocusFrontLevelCompletedDelegate, userState);
        }

        public void SetFocusRearEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFocusRearEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusRearEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusRearEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFocusRearEnable(System.IAsyncResult result) {
            base.Channel.EndSetFocusRearEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusRearEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFocusRearEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFocusRearEnable(System.IAsyncResult result) {
            this.EndSetFocusRearEnable(result);
            return null;
        }
        
        private void OnSetFocusRearEnableCompleted(object state) {
            if ((this.SetFocusRearEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusRearEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusRearEnableAsync(int AudioSession, bool bEnable) {
            this.SetFocusRearEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFocusRearEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFocusRearEnableDelegate == null)) {
                this.onBeginSetFocusRearEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFocusRearEnable);
            }
            if ((this.onEndSetFocusRearEnableDelegate == null)) {
                this.onEndSetFocusRearEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFocusRearEnable);
            }
            if ((this.onSetFocusRearEnableCompletedDelegate == null)) {
                this.onSetFocusRearEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusRearEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusRearEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFocusRearEnableDelegate, this.onSetFocusRearEnableCompletedDelegate, userState);
        }

        public bool GetFocusRearEnable(int AudioSession) {
            return base.Channel.GetFocusRearEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFocusRearEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFocusRearEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetFocusRearEnable(System.IAsyncResult result) {
            return base.Channel.EndGetFocusRearEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetFocusRearEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFocusRearEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFocusRearEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetFocusRearEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFocusRearEnableCompleted(object state) {
            if ((this.GetFocusRearEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFocusRearEnableCompleted(this, new GetFocusRearEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFocusRearEnableAsync(int AudioSession) {
            this.GetFocusRearEnableAsync(AudioSession, null);
        }
        
        public void GetFocusRearEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFocusRearEnableDelegate == null)) {
                this.onBeginGetFocusRearEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetFocusRearEnable);
            }
            if ((this.onEndGetFocusRearEnableDelegate == null)) {
                this.onEndGetFocusRearEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetFocusRearEnable);
            }
            if ((this.onGetFocusRearEnableCompletedDelegate == null)) {
                this.onGetFocusRearEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFocusRearEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetFocusRearEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetFocusRearEnableDelegate, this.onGetFocusRearEnableCompletedDelegate, userState);
        }

        public void SetFocusRearLevel(int AudioSession, int lVal) {
            base.Channel.SetFocusRearLevel(AudioSession, lVal);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusRearLevel(int AudioSession, int lVal, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusRearLevel(AudioSession, lVal, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFocusRearLevel(System.IAsyncResult result) {
            base.Channel.EndSetFocusRearLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusRearLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int lVal = ((int)(inValues[1]));
            return this.BeginSetFocusRearLevel(AudioSession, lVal, callback, asyncState);
        }
        
        private object[] OnEndSetFocusRearLevel(System.IAsyncResult result) {
            this.EndSetFocusRearLevel(result);
            return null;
        }
        
        private void OnSetFocusRearLevelCompleted(object state) {
            if ((this.SetFocusRearLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusRearLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusRearLevelAsync(int AudioSession, int lVal) {
            this.SetFocusRearLevelAsync(AudioSession, lVal, null);
        }
        
        public void SetFocusRearLevelAsync(int AudioSession, int lVal, object userState) {
            if ((this.onBeginSetFocusRearLevelDelegate == null)) {
                this.onBeginSetFocusRearLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFocusRearLevel);
            }
            if ((this.onEndSetFocusRearLevelDelegate == null)) {
                this.onEndSetFocusRearLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFocusRearLevel);
            }
            if ((this.onSetFocusRearLevelCompletedDelegate == null)) {
                this.onSetFocusRearLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusRearLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusRearLevelDelegate, new object[] {
                        AudioSession,
                        lVal}, this.onEndSetFocusRearLevelDelegate, this.onSetFocusRearLevelCompletedDelegate, userState);
        }

        public int GetFocusRearLevel(int AudioSession) {
            return base.Channel.GetFocusRearLevel(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFocusRearLevel(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFocusRearLevel(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetFocusRearLevel(System.IAsyncResult result) {
            return base.Channel.EndGetFocusRearLevel(result);
        }
        
        private System.IAsyncResult OnBeginGetFocusRearLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFocusRearLevel(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFocusRearLevel(System.IAsyncResult result) {
            int retVal = this.EndGetFocusRearLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFocusRearLevelCompleted(object state) {
            if ((this.GetFocusRearLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFocusRearLevelCompleted(this, new GetFocusRearLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFocusRearLevelAsync(int AudioSession) {
            this.GetFocusRearLevelAsync(AudioSession, null);
        }
        
        public void GetFocusRearLevelAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFocusRearLevelDelegate == null)) {
                this.onBeginGetFocusRearLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetFocusRearLevel);
            }
            if ((this.onEndGetFocusRearLevelDelegate == null)) {
                this.onEndGetFocusRearLevelDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetFocusRearLevel);
            }
            if ((this.onGetFocusRearLevelCompletedDelegate == null)) {
                this.onGetFocusRearLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFocusRearLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetFocusRearLevelDelegate, new object[] {
                        AudioSession}, this.onEndGetFocusRearLevelDelegate, this.onGetFocusRearLevelCompletedDelegate, userState);
        }

        public void SetFantomCenterEnable(int AudioSession, bool bEnable) {
            base.Channel.SetFantomCenterEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFantomCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFantomCenterEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetFantomCenterEnable(System.IAsyncResult result) {
            base.Channel.EndSetFantomCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetFantomCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetFantomCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetFantomCenterEnable(System.IAsyncResult result) {
            this.EndSetFantomCenterEnable(result);
            return null;
        }
        
        private void OnSetFantomCenterEnableCompleted(object state) {
            if ((this.SetFantomCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFantomCenterEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFantomCenterEnableAsync(int AudioSession, bool bEnable) {
            this.SetFantomCenterEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetFantomCenterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetFantomCenterEnableDelegate == null)) {
                this.onBeginSetFantomCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetFantomCenterEnable);
            }
            if ((this.onEndSetFantomCenterEnableDelegate == null)) {
                this.onEndSetFantomCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetFantomCenterEnable);
            }
            if ((this.onSetFantomCenterEnableCompletedDelegate == null)) {
                this.onSetFantomCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFantomCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetFantomCenterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetFantomCenterEnableDelegate, this.onSetFantomCenterEnableCompletedDelegate, userState);
        }

        public bool GetFantomCenterEnable(int AudioSession) {
            return base.Channel.GetFantomCenterEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFantomCenterEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFantomCenterEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetFantomCenterEnable(System.IAsyncResult result) {
            return base.Channel.EndGetFantomCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetFantomCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFantomCenterEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFantomCenterEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetFantomCenterEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFantomCenterEnableCompleted(object state) {
            if ((this.GetFantomCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFantomCenterEnableCompleted(this, new GetFantomCenterEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFantomCenterEnableAsync(int AudioSession) {
            this.GetFantomCenterEnableAsync(AudioSession, null);
        }
        
        public void GetFantomCenterEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFantomCenterEnableDelegate == null)) {
                this.onBeginGetFantomCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetFantomCenterEnable);
            }
            if ((this.onEndGetFantomCenterEnableDelegate == null)) {
                this.onEndGetFantomCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetFantomCenterEnable);
            }
            if ((this.onGetFantomCenterEnableCompletedDelegate == null)) {
                this.onGetFantomCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFantomCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetFantomCenterEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetFantomCenterEnableDelegate, this.onGetFantomCenterEnableCompletedDelegate, userState);
        }

        public void SetRearCenterEnable(int AudioSession, bool bEnable) {
            base.Channel.SetRearCenterEnable(AudioSession, bEnable);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetRearCenterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetRearCenterEnable(AudioSession, bEnable, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetRearCenterEnable(System.IAsyncResult result) {
            base.Channel.EndSetRearCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetRearCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetRearCenterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetRearCenterEnable(System.IAsyncResult result) {
            this.EndSetRearCenterEnable(result);
            return null;
        }
        
        private void OnSetRearCenterEnableCompleted(object state) {
            if ((this.SetRearCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.SetRearCenterEnableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetRearCenterEnableAsync(int AudioSession, bool bEnable) {
            this.SetRearCenterEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetRearCenterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetRearCenterEnableDelegate == null)) {
                this.onBeginSetRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginSetRearCenterEnable);
            }
            if ((this.onEndSetRearCenterEnableDelegate == null)) {
                this.onEndSetRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndSetRearCenterEnable);
            }
            if ((this.onSetRearCenterEnableCompletedDelegate == null)) {
                this.onSetRearCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetRearCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetRearCenterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetRearCenterEnableDelegate, this.onSetRearCenterEnableCompletedDelegate, userState);
        }

        public bool GetRearCenterEnable(int AudioSession) {
            return base.Channel.GetRearCenterEnable(AudioSession);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRearCenterEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRearCenterEnable(AudioSession, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetRearCenterEnable(System.IAsyncResult result) {
            return base.Channel.EndGetRearCenterEnable(result);
        }
        
        private System.IAsyncResult OnBeginGetRearCenterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetRearCenterEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetRearCenterEnable(System.IAsyncResult result) {
            bool retVal = this.EndGetRearCenterEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRearCenterEnableCompleted(object state) {
            if ((this.GetRearCenterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICSII>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRearCenterEnableCompleted(this, new GetRearCenterEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRearCenterEnableAsync(int AudioSession) {
            this.GetRearCenterEnableAsync(AudioSession, null);
        }
        
        public void GetRearCenterEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetRearCenterEnableDelegate == null)) {
                this.onBeginGetRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.BeginOperationDelegate(this.OnBeginGetRearCenterEnable);
            }
            if ((this.onEndGetRearCenterEnableDelegate == null)) {
                this.onEndGetRearCenterEnableDelegate = new System.ServiceModel.ClientBase<ICSII>.EndOperationDelegate(this.OnEndGetRearCenterEnable);
            }
            if ((this.onGetRearCenterEnableCompletedDelegate == null)) {
                this.onGetRearCenterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRearCenterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetRearCenterEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetRearCenterEnableDelegate, this.onGetRearCenterEnableCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
