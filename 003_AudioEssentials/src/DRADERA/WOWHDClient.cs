namespace AudioEssentials.DRADERA {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class WOWHDClient : System.ServiceModel.ClientBase<IWOWHD>, IWOWHD {
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetWOWEnableDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetWOWEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetWOWEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginGetWOWEnableDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndGetWOWEnableDelegate;
        
        private System.Threading.SendOrPostCallback onGetWOWEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetModeDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetModeDelegate;
        
        private System.Threading.SendOrPostCallback onSetModeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginGetModeDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndGetModeDelegate;
        
        private System.Threading.SendOrPostCallback onGetModeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetHighBitrateDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetHighBitrateDelegate;
        
        private System.Threading.SendOrPostCallback onSetHighBitrateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginGetHighBitrateDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndGetHighBitrateDelegate;
        
        private System.Threading.SendOrPostCallback onGetHighBitrateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetSpaceControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetSpaceControlDelegate;
        
        private System.Threading.SendOrPostCallback onSetSpaceControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginGetSpaceControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndGetSpaceControlDelegate;
        
        private System.Threading.SendOrPostCallback onGetSpaceControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetCenterControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetCenterControlDelegate;
        
        private System.Threading.SendOrPostCallback onSetCenterControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginGetCenterControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndGetCenterControlDelegate;
        
        private System.Threading.SendOrPostCallback onGetCenterControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetFocusControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetFocusControlDelegate;
        
        private System.Threading.SendOrPostCallback onSetFocusControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginGetFocusControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndGetFocusControlDelegate;
        
        private System.Threading.SendOrPostCallback onGetFocusControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetLimiterEnableDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetLimiterEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetLimiterEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginGetLimiterEnableDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndGetLimiterEnableDelegate;
        
        private System.Threading.SendOrPostCallback onGetLimiterEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetLimiterControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetLimiterControlDelegate;
        
        private System.Threading.SendOrPostCallback onSetLimiterControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginGetLimiterControlDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndGetLimiterControlDelegate;
        
        private System.Threading.SendOrPostCallback onGetLimiterControlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetTruBassEnableDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetTruBassEnableDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassEnableCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetTruBassSpeakerSizeDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetTruBassSpeakerSizeDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassSpeakerSizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetTruBassLevelDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetTruBassLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetTruBassLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate onBeginSetDefinitionLevelDelegate;
        
        private System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate onEndSetDefinitionLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefinitionLevelCompletedDelegate;
        
        public WOWHDClient() {
        }
        
        public WOWHDClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WOWHDClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WOWHDClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WOWHDClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<SetWOWEnableCompletedEventArgs> SetWOWEnableCompleted;
        
        public event System.EventHandler<GetWOWEnableCompletedEventArgs> GetWOWEnableCompleted;
        
        public event System.EventHandler<SetModeCompletedEventArgs> SetModeCompleted;
        
        public event System.EventHandler<GetModeCompletedEventArgs> GetModeCompleted;
        
        public event System.EventHandler<SetHighBitrateCompletedEventArgs> SetHighBitrateCompleted;
        
        public event System.EventHandler<GetHighBitrateCompletedEventArgs> GetHighBitrateCompleted;
        
        public event System.EventHandler<SetSpaceControlCompletedEventArgs> SetSpaceControlCompleted;
        
        public event System.EventHandler<GetSpaceControlCompletedEventArgs> GetSpaceControlCompleted;
        
        public event System.EventHandler<SetCenterControlCompletedEventArgs> SetCenterControlCompleted;
        
        public event System.EventHandler<GetCenterControlCompletedEventArgs> GetCenterControlCompleted;
        
        public event System.EventHandler<SetFocusControlCompletedEventArgs> SetFocusControlCompleted;
        
        public event System.EventHandler<GetFocusControlCompletedEventArgs> GetFocusControlCompleted;
        
        public event System.EventHandler<SetLimiterEnableCompletedEventArgs> SetLimiterEnableCompleted;
        
        public event System.EventHandler<GetLimiterEnableCompletedEventArgs> GetLimiterEnableCompleted;
        
        public event System.EventHandler<SetLimiterControlCompletedEventArgs> SetLimiterControlCompleted;
        
        public event System.EventHandler<GetLimiterControlCompletedEventArgs> GetLimiterControlCompleted;
        
        public event System.EventHandler<SetTruBassEnableCompletedEventArgs> SetTruBassEnableCompleted;
        
        public event System.EventHandler<SetTruBassSpeakerSizeCompletedEventArgs> SetTruBassSpeakerSizeCompleted;
        
        public event System.EventHandler<SetTruBassLevelCompletedEventArgs> SetTruBassLevelCompleted;
        
        public event System.EventHandler<SetDefinitionLevelCompletedEventArgs> SetDefinitionLevelCompleted;
        
        public bool SetWOWEnable(int AudioSession, bool bEnable) {
            return base.Channel.SetWOWEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetWOWEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetWOWEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetWOWEnable(System.IAsyncResult result) {
            return base.Channel.EndSetWOWEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetWOWEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetWOWEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetWOWEnable(System.IAsyncResult result) {
            bool retVal = this.EndSetWOWEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetWOWEnableCompleted(object state) {
            if ((this.SetWOWEnableCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetWOWEnableCompleted(this, new SetWOWEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetWOWEnableAsync(int AudioSession, bool bEnable) {
            this.SetWOWEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetWOWEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetWOWEnableDelegate == null)) {
                this.onBeginSetWOWEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetWOWEnable);
            }
            if ((this.onEndSetWOWEnableDelegate == null)) {
                this.onEndSetWOWEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetWOWEnable);
            }
            if ((this.onSetWOWEnableCompletedDelegate == null)) {
                this.onSetWOWEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetWOWEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetWOWEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetWOWEnableDelegate, this.onSetWOWEnableCompletedDelegate, userState);
        }
        
        public bool GetWOWEnable(out bool bEnable, int AudioSession) {
            return base.Channel.GetWOWEnable(out bEnable, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetWOWEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWOWEnable(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetWOWEnable(out bool bEnable, System.IAsyncResult result) {
            return base.Channel.EndGetWOWEnable(out bEnable, result);
        }
        
        private System.IAsyncResult OnBeginGetWOWEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetWOWEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetWOWEnable(System.IAsyncResult result) {
            bool bEnable = base.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndGetWOWEnable(out bEnable, result);
            return new object[] {
                    bEnable,
                    retVal};
        }
        
        private void OnGetWOWEnableCompleted(object state) {
            if ((this.GetWOWEnableCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWOWEnableCompleted(this, new GetWOWEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWOWEnableAsync(int AudioSession) {
            this.GetWOWEnableAsync(AudioSession, null);
        }
        
        public void GetWOWEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetWOWEnableDelegate == null)) {
                this.onBeginGetWOWEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginGetWOWEnable);
            }
            if ((this.onEndGetWOWEnableDelegate == null)) {
                this.onEndGetWOWEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndGetWOWEnable);
            }
            if ((this.onGetWOWEnableCompletedDelegate == null)) {
                this.onGetWOWEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWOWEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetWOWEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetWOWEnableDelegate, this.onGetWOWEnableCompletedDelegate, userState);
        }
        
        public bool SetMode(int AudioSession, KSSRSSRS3DMode wowMode) {
            return base.Channel.SetMode(AudioSession, wowMode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetMode(int AudioSession, KSSRSSRS3DMode wowMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMode(AudioSession, wowMode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetMode(System.IAsyncResult result) {
            return base.Channel.EndSetMode(result);
        }
        
        private System.IAsyncResult OnBeginSetMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            AudioEssentials.DRADERA.KSSRSSRS3DMode wowMode = ((AudioEssentials.DRADERA.KSSRSSRS3DMode)(inValues[1]));
            return this.BeginSetMode(AudioSession, wowMode, callback, asyncState);
        }
        
        private object[] OnEndSetMode(System.IAsyncResult result) {
            bool retVal = this.EndSetMode(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetModeCompleted(object state) {
            if ((this.SetModeCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetModeCompleted(this, new SetModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetModeAsync(int AudioSession, KSSRSSRS3DMode wowMode) {
            this.SetModeAsync(AudioSession, wowMode, null);
        }
        
        public void SetModeAsync(int AudioSession, KSSRSSRS3DMode wowMode, object userState) {
            if ((this.onBeginSetModeDelegate == null)) {
                this.onBeginSetModeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetMode);
            }
            if ((this.onEndSetModeDelegate == null)) {
                this.onEndSetModeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetMode);
            }
            if ((this.onSetModeCompletedDelegate == null)) {
                this.onSetModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetModeCompleted);
            }
            base.InvokeAsync(this.onBeginSetModeDelegate, new object[] {
                        AudioSession,
                        wowMode}, this.onEndSetModeDelegate, this.onSetModeCompletedDelegate, userState);
        }
        
        public bool GetMode(out AudioEssentials.DRADERA.KSSRSSRS3DMode wowMode, int AudioSession) {
            return base.Channel.GetMode(out wowMode, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMode(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMode(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetMode(out AudioEssentials.DRADERA.KSSRSSRS3DMode wowMode, System.IAsyncResult result) {
            return base.Channel.EndGetMode(out wowMode, result);
        }
        
        private System.IAsyncResult OnBeginGetMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetMode(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetMode(System.IAsyncResult result) {
            AudioEssentials.DRADERA.KSSRSSRS3DMode wowMode = base.GetDefaultValueForInitialization<AudioEssentials.DRADERA.KSSRSSRS3DMode>();
            bool retVal = this.EndGetMode(out wowMode, result);
            return new object[] {
                    wowMode,
                    retVal};
        }
        
        private void OnGetModeCompleted(object state) {
            if ((this.GetModeCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.GetModeCompleted(this, new GetModeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetModeAsync(int AudioSession) {
            this.GetModeAsync(AudioSession, null);
        }
        
        public void GetModeAsync(int AudioSession, object userState) {
            if ((this.onBeginGetModeDelegate == null)) {
                this.onBeginGetModeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginGetMode);
            }
            if ((this.onEndGetModeDelegate == null)) {
                this.onEndGetModeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndGetMode);
            }
            if ((this.onGetModeCompletedDelegate == null)) {
                this.onGetModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetModeCompleted);
            }
            base.InvokeAsync(this.onBeginGetModeDelegate, new object[] {
                        AudioSession}, this.onEndGetModeDelegate, this.onGetModeCompletedDelegate, userState);
        }
        
        public bool SetHighBitrate(int AudioSession, bool bHighBitrate) {
            return base.Channel.SetHighBitrate(AudioSession, bHighBitrate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetHighBitrate(int AudioSession, bool bHighBitrate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetHighBitrate(AudioSession, bHighBitrate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetHighBitrate(System.IAsyncResult result) {
            return base.Channel.EndSetHighBitrate(result);
        }
        
        private System.IAsyncResult OnBeginSetHighBitrate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bHighBitrate = ((bool)(inValues[1]));
            return this.BeginSetHighBitrate(AudioSession, bHighBitrate, callback, asyncState);
        }
        
        private object[] OnEndSetHighBitrate(System.IAsyncResult result) {
            bool retVal = this.EndSetHighBitrate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetHighBitrateCompleted(object state) {
            if ((this.SetHighBitrateCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetHighBitrateCompleted(this, new SetHighBitrateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetHighBitrateAsync(int AudioSession, bool bHighBitrate) {
            this.SetHighBitrateAsync(AudioSession, bHighBitrate, null);
        }
        
        public void SetHighBitrateAsync(int AudioSession, bool bHighBitrate, object userState) {
            if ((this.onBeginSetHighBitrateDelegate == null)) {
                this.onBeginSetHighBitrateDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetHighBitrate);
            }
            if ((this.onEndSetHighBitrateDelegate == null)) {
                this.onEndSetHighBitrateDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetHighBitrate);
            }
            if ((this.onSetHighBitrateCompletedDelegate == null)) {
                this.onSetHighBitrateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetHighBitrateCompleted);
            }
            base.InvokeAsync(this.onBeginSetHighBitrateDelegate, new object[] {
                        AudioSession,
                        bHighBitrate}, this.onEndSetHighBitrateDelegate, this.onSetHighBitrateCompletedDelegate, userState);
        }
        
        public bool GetHighBitrate(out bool bHighBitrate, int AudioSession) {
            return base.Channel.GetHighBitrate(out bHighBitrate, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetHighBitrate(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHighBitrate(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetHighBitrate(out bool bHighBitrate, System.IAsyncResult result) {
            return base.Channel.EndGetHighBitrate(out bHighBitrate, result);
        }
        
        private System.IAsyncResult OnBeginGetHighBitrate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetHighBitrate(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetHighBitrate(System.IAsyncResult result) {
            bool bHighBitrate = base.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndGetHighBitrate(out bHighBitrate, result);
            return new object[] {
                    bHighBitrate,
                    retVal};
        }
        
        private void OnGetHighBitrateCompleted(object state) {
            if ((this.GetHighBitrateCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.GetHighBitrateCompleted(this, new GetHighBitrateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetHighBitrateAsync(int AudioSession) {
            this.GetHighBitrateAsync(AudioSession, null);
        }
        
        public void GetHighBitrateAsync(int AudioSession, object userState) {
            if ((this.onBeginGetHighBitrateDelegate == null)) {
                this.onBeginGetHighBitrateDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginGetHighBitrate);
            }
            if ((this.onEndGetHighBitrateDelegate == null)) {
                this.onEndGetHighBitrateDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndGetHighBitrate);
            }
            if ((this.onGetHighBitrateCompletedDelegate == null)) {
                this.onGetHighBitrateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetHighBitrateCompleted);
            }
            base.InvokeAsync(this.onBeginGetHighBitrateDelegate, new object[] {
                        AudioSession}, this.onEndGetHighBitrateDelegate, this.onGetHighBitrateCompletedDelegate, userState);
        }
        
        public bool SetSpaceControl(int AudioSession, int spaceLevel) {
            return base.Channel.SetSpaceControl(AudioSession, spaceLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSpaceControl(int AudioSession, int spaceLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSpaceControl(AudioSession, spaceLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetSpaceControl(System.IAsyncResult result) {
            return base.Channel.EndSetSpaceControl(result);
        }
        
        private System.IAsyncResult OnBeginSetSpaceControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int spaceLevel = ((int)(inValues[1]));
            return this.BeginSetSpaceControl(AudioSession, spaceLevel, callback, asyncState);
        }
        
        private object[] OnEndSetSpaceControl(System.IAsyncResult result) {
            bool retVal = this.EndSetSpaceControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetSpaceControlCompleted(object state) {
            if ((this.SetSpaceControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSpaceControlCompleted(this, new SetSpaceControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetSpaceControlAsync(int AudioSession, int spaceLevel) {
            this.SetSpaceControlAsync(AudioSession, spaceLevel, null);
        }
        
        public void SetSpaceControlAsync(int AudioSession, int spaceLevel, object userState) {
            if ((this.onBeginSetSpaceControlDelegate == null)) {
                this.onBeginSetSpaceControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetSpaceControl);
            }
            if ((this.onEndSetSpaceControlDelegate == null)) {
                this.onEndSetSpaceControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetSpaceControl);
            }
            if ((this.onSetSpaceControlCompletedDelegate == null)) {
                this.onSetSpaceControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSpaceControlCompleted);
            }
            base.InvokeAsync(this.onBeginSetSpaceControlDelegate, new object[] {
                        AudioSession,
                        spaceLevel}, this.onEndSetSpaceControlDelegate, this.onSetSpaceControlCompletedDelegate, userState);
        }
        
        public bool GetSpaceControl(out int spaceLevel, int AudioSession) {
            return base.Channel.GetSpaceControl(out spaceLevel, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSpaceControl(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpaceControl(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetSpaceControl(out int spaceLevel, System.IAsyncResult result) {
            return base.Channel.EndGetSpaceControl(out spaceLevel, result);
        }
        
        private System.IAsyncResult OnBeginGetSpaceControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetSpaceControl(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetSpaceControl(System.IAsyncResult result) {
            int spaceLevel = base.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetSpaceControl(out spaceLevel, result);
            return new object[] {
                    spaceLevel,
                    retVal};
        }
        
        private void OnGetSpaceControlCompleted(object state) {
            if ((this.GetSpaceControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpaceControlCompleted(this, new GetSpaceControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSpaceControlAsync(int AudioSession) {
            this.GetSpaceControlAsync(AudioSession, null);
        }
        
        public void GetSpaceControlAsync(int AudioSession, object userState) {
            if ((this.onBeginGetSpaceControlDelegate == null)) {
                this.onBeginGetSpaceControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginGetSpaceControl);
            }
            if ((this.onEndGetSpaceControlDelegate == null)) {
                this.onEndGetSpaceControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndGetSpaceControl);
            }
            if ((this.onGetSpaceControlCompletedDelegate == null)) {
                this.onGetSpaceControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpaceControlCompleted);
            }
            base.InvokeAsync(this.onBeginGetSpaceControlDelegate, new object[] {
                        AudioSession}, this.onEndGetSpaceControlDelegate, this.onGetSpaceControlCompletedDelegate, userState);
        }
        
        public bool SetCenterControl(int AudioSession, int centerLevel) {
            return base.Channel.SetCenterControl(AudioSession, centerLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetCenterControl(int AudioSession, int centerLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCenterControl(AudioSession, centerLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetCenterControl(System.IAsyncResult result) {
            return base.Channel.EndSetCenterControl(result);
        }
        
        private System.IAsyncResult OnBeginSetCenterControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int centerLevel = ((int)(inValues[1]));
            return this.BeginSetCenterControl(AudioSession, centerLevel, callback, asyncState);
        }
        
        private object[] OnEndSetCenterControl(System.IAsyncResult result) {
            bool retVal = this.EndSetCenterControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetCenterControlCompleted(object state) {
            if ((this.SetCenterControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetCenterControlCompleted(this, new SetCenterControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetCenterControlAsync(int AudioSession, int centerLevel) {
            this.SetCenterControlAsync(AudioSession, centerLevel, null);
        }
        
        public void SetCenterControlAsync(int AudioSession, int centerLevel, object userState) {
            if ((this.onBeginSetCenterControlDelegate == null)) {
                this.onBeginSetCenterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetCenterControl);
            }
            if ((this.onEndSetCenterControlDelegate == null)) {
                this.onEndSetCenterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetCenterControl);
            }
            if ((this.onSetCenterControlCompletedDelegate == null)) {
                this.onSetCenterControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetCenterControlCompleted);
            }
            base.InvokeAsync(this.onBeginSetCenterControlDelegate, new object[] {
                        AudioSession,
                        centerLevel}, this.onEndSetCenterControlDelegate, this.onSetCenterControlCompletedDelegate, userState);
        }
        
        public bool GetCenterControl(out int centerLevel, int AudioSession) {
            return base.Channel.GetCenterControl(out centerLevel, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCenterControl(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCenterControl(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetCenterControl(out int centerLevel, System.IAsyncResult result) {
            return base.Channel.EndGetCenterControl(out centerLevel, result);
        }
        
        private System.IAsyncResult OnBeginGetCenterControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetCenterControl(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetCenterControl(System.IAsyncResult result) {
            int centerLevel = base.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetCenterControl(out centerLevel, result);
            return new object[] {
                    centerLevel,
                    retVal};
        }
        
        private void OnGetCenterControlCompleted(object state) {
            if ((this.GetCenterControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCenterControlCompleted(this, new GetCenterControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCenterControlAsync(int AudioSession) {
            this.GetCenterControlAsync(AudioSession, null);
        }
        
        public void GetCenterControlAsync(int AudioSession, object userState) {
            if ((this.onBeginGetCenterControlDelegate == null)) {
                this.onBeginGetCenterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginGetCenterControl);
            }
            if ((this.onEndGetCenterControlDelegate == null)) {
                this.onEndGetCenterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndGetCenterControl);
            }
            if ((this.onGetCenterControlCompletedDelegate == null)) {
                this.onGetCenterControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCenterControlCompleted);
            }
            base.InvokeAsync(this.onBeginGetCenterControlDelegate, new object[] {
                        AudioSession}, this.onEndGetCenterControlDelegate, this.onGetCenterControlCompletedDelegate, userState);
        }
        
        public bool SetFocusControl(int AudioSession, int focusLevel) {
            return base.Channel.SetFocusControl(AudioSession, focusLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetFocusControl(int AudioSession, int focusLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFocusControl(AudioSession, focusLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetFocusControl(System.IAsyncResult result) {
            return base.Channel.EndSetFocusControl(result);
        }
        
        private System.IAsyncResult OnBeginSetFocusControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int focusLevel = ((int)(inValues[1]));
            return this.BeginSetFocusControl(AudioSession, focusLevel, callback, asyncState);
        }
        
        private object[] OnEndSetFocusControl(System.IAsyncResult result) {
            bool retVal = this.EndSetFocusControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetFocusControlCompleted(object state) {
            if ((this.SetFocusControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetFocusControlCompleted(this, new SetFocusControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetFocusControlAsync(int AudioSession, int focusLevel) {
            this.SetFocusControlAsync(AudioSession, focusLevel, null);
        }
        
        public void SetFocusControlAsync(int AudioSession, int focusLevel, object userState) {
            if ((this.onBeginSetFocusControlDelegate == null)) {
                this.onBeginSetFocusControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetFocusControl);
            }
            if ((this.onEndSetFocusControlDelegate == null)) {
                this.onEndSetFocusControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetFocusControl);
            }
            if ((this.onSetFocusControlCompletedDelegate == null)) {
                this.onSetFocusControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetFocusControlCompleted);
            }
            base.InvokeAsync(this.onBeginSetFocusControlDelegate, new object[] {
                        AudioSession,
                        focusLevel}, this.onEndSetFocusControlDelegate, this.onSetFocusControlCompletedDelegate, userState);
        }
        
        public bool GetFocusControl(out int focusLevel, int AudioSession) {
            return base.Channel.GetFocusControl(out focusLevel, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetFocusControl(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFocusControl(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetFocusControl(out int focusLevel, System.IAsyncResult result) {
            return base.Channel.EndGetFocusControl(out focusLevel, result);
        }
        
        private System.IAsyncResult OnBeginGetFocusControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetFocusControl(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetFocusControl(System.IAsyncResult result) {
            int focusLevel = base.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetFocusControl(out focusLevel, result);
            return new object[] {
                    focusLevel,
                    retVal};
        }
        
        private void OnGetFocusControlCompleted(object state) {
            if ((this.GetFocusControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFocusControlCompleted(this, new GetFocusControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFocusControlAsync(int AudioSession) {
            this.GetFocusControlAsync(AudioSession, null);
        }
        
        public void GetFocusControlAsync(int AudioSession, object userState) {
            if ((this.onBeginGetFocusControlDelegate == null)) {
                this.onBeginGetFocusControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginGetFocusControl);
            }
            if ((this.onEndGetFocusControlDelegate == null)) {
                this.onEndGetFocusControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndGetFocusControl);
            }
            if ((this.onGetFocusControlCompletedDelegate == null)) {
                this.onGetFocusControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFocusControlCompleted);
            }
            base.InvokeAsync(this.onBeginGetFocusControlDelegate, new object[] {
                        AudioSession}, this.onEndGetFocusControlDelegate, this.onGetFocusControlCompletedDelegate, userState);
        }
        
        public bool SetLimiterEnable(int AudioSession, bool bEnable) {
            return base.Channel.SetLimiterEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLimiterEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLimiterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetLimiterEnable(System.IAsyncResult result) {
            return base.Channel.EndSetLimiterEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetLimiterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetLimiterEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetLimiterEnable(System.IAsyncResult result) {
            bool retVal = this.EndSetLimiterEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLimiterEnableCompleted(object state) {
            if ((this.SetLimiterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLimiterEnableCompleted(this, new SetLimiterEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetLimiterEnableAsync(int AudioSession, bool bEnable) {
            this.SetLimiterEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetLimiterEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetLimiterEnableDelegate == null)) {
                this.onBeginSetLimiterEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetLimiterEnable);
            }
            if ((this.onEndSetLimiterEnableDelegate == null)) {
                this.onEndSetLimiterEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetLimiterEnable);
            }
            if ((this.onSetLimiterEnableCompletedDelegate == null)) {
                this.onSetLimiterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLimiterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetLimiterEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetLimiterEnableDelegate, this.onSetLimiterEnableCompletedDelegate, userState);
        }
        
        public bool GetLimiterEnable(out bool bEnable, int AudioSession) {
            return base.Channel.GetLimiterEnable(out bEnable, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLimiterEnable(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLimiterEnable(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetLimiterEnable(out bool bEnable, System.IAsyncResult result) {
            return base.Channel.EndGetLimiterEnable(out bEnable, result);
        }
        
        private System.IAsyncResult OnBeginGetLimiterEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetLimiterEnable(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetLimiterEnable(System.IAsyncResult result) {
            bool bEnable = base.GetDefaultValueForInitialization<bool>();
            bool retVal = this.EndGetLimiterEnable(out bEnable, result);
            return new object[] {
                    bEnable,
                    retVal};
        }
        
        private void OnGetLimiterEnableCompleted(object state) {
            if ((this.GetLimiterEnableCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLimiterEnableCompleted(this, new GetLimiterEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLimiterEnableAsync(int AudioSession) {
            this.GetLimiterEnableAsync(AudioSession, null);
        }
        
        public void GetLimiterEnableAsync(int AudioSession, object userState) {
            if ((this.onBeginGetLimiterEnableDelegate == null)) {
                this.onBeginGetLimiterEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginGetLimiterEnable);
            }
            if ((this.onEndGetLimiterEnableDelegate == null)) {
                this.onEndGetLimiterEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndGetLimiterEnable);
            }
            if ((this.onGetLimiterEnableCompletedDelegate == null)) {
                this.onGetLimiterEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLimiterEnableCompleted);
            }
            base.InvokeAsync(this.onBeginGetLimiterEnableDelegate, new object[] {
                        AudioSession}, this.onEndGetLimiterEnableDelegate, this.onGetLimiterEnableCompletedDelegate, userState);
        }
        
        public bool SetLimiterControl(int AudioSession, int limiterLevel) {
            return base.Channel.SetLimiterControl(AudioSession, limiterLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLimiterControl(int AudioSession, int limiterLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLimiterControl(AudioSession, limiterLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetLimiterControl(System.IAsyncResult result) {
            return base.Channel.EndSetLimiterControl(result);
        }
        
        private System.IAsyncResult OnBeginSetLimiterControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int limiterLevel = ((int)(inValues[1]));
            return this.BeginSetLimiterControl(AudioSession, limiterLevel, callback, asyncState);
        }
        
        private object[] OnEndSetLimiterControl(System.IAsyncResult result) {
            bool retVal = this.EndSetLimiterControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLimiterControlCompleted(object state) {
            if ((this.SetLimiterControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLimiterControlCompleted(this, new SetLimiterControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetLimiterControlAsync(int AudioSession, int limiterLevel) {
            this.SetLimiterControlAsync(AudioSession, limiterLevel, null);
        }
        
        public void SetLimiterControlAsync(int AudioSession, int limiterLevel, object userState) {
            if ((this.onBeginSetLimiterControlDelegate == null)) {
                this.onBeginSetLimiterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetLimiterControl);
            }
            if ((this.onEndSetLimiterControlDelegate == null)) {
                this.onEndSetLimiterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetLimiterControl);
            }
            if ((this.onSetLimiterControlCompletedDelegate == null)) {
                this.onSetLimiterControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLimiterControlCompleted);
            }
            base.InvokeAsync(this.onBeginSetLimiterControlDelegate, new object[] {
                        AudioSession,
                        limiterLevel}, this.onEndSetLimiterControlDelegate, this.onSetLimiterControlCompletedDelegate, userState);
        }
        
        public bool GetLimiterControl(out int limiterLevel, int AudioSession) {
            return base.Channel.GetLimiterControl(out limiterLevel, AudioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLimiterControl(int AudioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLimiterControl(AudioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetLimiterControl(out int limiterLevel, System.IAsyncResult result) {
            return base.Channel.EndGetLimiterControl(out limiterLevel, result);
        }
        
        private System.IAsyncResult OnBeginGetLimiterControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            return this.BeginGetLimiterControl(AudioSession, callback, asyncState);
        }
        
        private object[] OnEndGetLimiterControl(System.IAsyncResult result) {
            int limiterLevel = base.GetDefaultValueForInitialization<int>();
            bool retVal = this.EndGetLimiterControl(out limiterLevel, result);
            return new object[] {
                    limiterLevel,
                    retVal};
        }
        
        private void OnGetLimiterControlCompleted(object state) {
            if ((this.GetLimiterControlCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLimiterControlCompleted(this, new GetLimiterControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLimiterControlAsync(int AudioSession) {
            this.GetLimiterControlAsync(AudioSession, null);
        }
        
        public void GetLimiterControlAsync(int AudioSession, object userState) {
            if ((this.onBeginGetLimiterControlDelegate == null)) {
                this.onBeginGetLimiterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginGetLimiterControl);
            }
            if ((this.onEndGetLimiterControlDelegate == null)) {
                this.onEndGetLimiterControlDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndGetLimiterControl);
            }
            if ((this.onGetLimiterControlCompletedDelegate == null)) {
                this.onGetLimiterControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLimiterControlCompleted);
            }
            base.InvokeAsync(this.onBeginGetLimiterControlDelegate, new object[] {
                        AudioSession}, this.onEndGetLimiterControlDelegate, this.onGetLimiterControlCompletedDelegate, userState);
        }
        
        public bool SetTruBassEnable(int AudioSession, bool bEnable) {
            return base.Channel.SetTruBassEnable(AudioSession, bEnable);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassEnable(int AudioSession, bool bEnable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetTruBassEnable(System.IAsyncResult result) {
            return base.Channel.EndSetTruBassEnable(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassEnable(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            bool bEnable = ((bool)(inValues[1]));
            return this.BeginSetTruBassEnable(AudioSession, bEnable, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassEnable(System.IAsyncResult result) {
            bool retVal = this.EndSetTruBassEnable(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetTruBassEnableCompleted(object state) {
            if ((this.SetTruBassEnableCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassEnableCompleted(this, new SetTruBassEnableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassEnableAsync(int AudioSession, bool bEnable) {
            this.SetTruBassEnableAsync(AudioSession, bEnable, null);
        }
        
        public void SetTruBassEnableAsync(int AudioSession, bool bEnable, object userState) {
            if ((this.onBeginSetTruBassEnableDelegate == null)) {
                this.onBeginSetTruBassEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetTruBassEnable);
            }
            if ((this.onEndSetTruBassEnableDelegate == null)) {
                this.onEndSetTruBassEnableDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetTruBassEnable);
            }
            if ((this.onSetTruBassEnableCompletedDelegate == null)) {
                this.onSetTruBassEnableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassEnableCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassEnableDelegate, new object[] {
                        AudioSession,
                        bEnable}, this.onEndSetTruBassEnableDelegate, this.onSetTruBassEnableCompletedDelegate, userState);
        }
        
        public bool SetTruBassSpeakerSize(int AudioSession, AudioEssentials.DRADERA.KSTruBassSize speakerSize) {
            return base.Channel.SetTruBassSpeakerSize(AudioSession, speakerSize);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassSpeakerSize(int AudioSession, AudioEssentials.DRADERA.KSTruBassSize speakerSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetTruBassSpeakerSize(System.IAsyncResult result) {
            return base.Channel.EndSetTruBassSpeakerSize(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassSpeakerSize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            AudioEssentials.DRADERA.KSTruBassSize speakerSize = ((AudioEssentials.DRADERA.KSTruBassSize)(inValues[1]));
            return this.BeginSetTruBassSpeakerSize(AudioSession, speakerSize, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassSpeakerSize(System.IAsyncResult result) {
            bool retVal = this.EndSetTruBassSpeakerSize(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetTruBassSpeakerSizeCompleted(object state) {
            if ((this.SetTruBassSpeakerSizeCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassSpeakerSizeCompleted(this, new SetTruBassSpeakerSizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, AudioEssentials.DRADERA.KSTruBassSize speakerSize) {
            this.SetTruBassSpeakerSizeAsync(AudioSession, speakerSize, null);
        }
        
        public void SetTruBassSpeakerSizeAsync(int AudioSession, AudioEssentials.DRADERA.KSTruBassSize speakerSize, object userState) {
            if ((this.onBeginSetTruBassSpeakerSizeDelegate == null)) {
                this.onBeginSetTruBassSpeakerSizeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetTruBassSpeakerSize);
            }
            if ((this.onEndSetTruBassSpeakerSizeDelegate == null)) {
                this.onEndSetTruBassSpeakerSizeDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetTruBassSpeakerSize);
            }
            if ((this.onSetTruBassSpeakerSizeCompletedDelegate == null)) {
                this.onSetTruBassSpeakerSizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassSpeakerSizeCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassSpeakerSizeDelegate, new object[] {
                        AudioSession,
                        speakerSize}, this.onEndSetTruBassSpeakerSizeDelegate, this.onSetTruBassSpeakerSizeCompletedDelegate, userState);
        }
        
        public bool SetTruBassLevel(int AudioSession, int inputLevel) {
            return base.Channel.SetTruBassLevel(AudioSession, inputLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetTruBassLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTruBassLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetTruBassLevel(System.IAsyncResult result) {
            return base.Channel.EndSetTruBassLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetTruBassLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetTruBassLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetTruBassLevel(System.IAsyncResult result) {
            bool retVal = this.EndSetTruBassLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetTruBassLevelCompleted(object state) {
            if ((this.SetTruBassLevelCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetTruBassLevelCompleted(this, new SetTruBassLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int inputLevel) {
            this.SetTruBassLevelAsync(AudioSession, inputLevel, null);
        }
        
        public void SetTruBassLevelAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetTruBassLevelDelegate == null)) {
                this.onBeginSetTruBassLevelDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetTruBassLevel);
            }
            if ((this.onEndSetTruBassLevelDelegate == null)) {
                this.onEndSetTruBassLevelDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetTruBassLevel);
            }
            if ((this.onSetTruBassLevelCompletedDelegate == null)) {
                this.onSetTruBassLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetTruBassLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetTruBassLevelDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetTruBassLevelDelegate, this.onSetTruBassLevelCompletedDelegate, userState);
        }
        
        public bool SetDefinitionLevel(int AudioSession, int inputLevel) {
            return base.Channel.SetDefinitionLevel(AudioSession, inputLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetDefinitionLevel(int AudioSession, int inputLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefinitionLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndSetDefinitionLevel(System.IAsyncResult result) {
            return base.Channel.EndSetDefinitionLevel(result);
        }
        
        private System.IAsyncResult OnBeginSetDefinitionLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int AudioSession = ((int)(inValues[0]));
            int inputLevel = ((int)(inValues[1]));
            return this.BeginSetDefinitionLevel(AudioSession, inputLevel, callback, asyncState);
        }
        
        private object[] OnEndSetDefinitionLevel(System.IAsyncResult result) {
            bool retVal = this.EndSetDefinitionLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetDefinitionLevelCompleted(object state) {
            if ((this.SetDefinitionLevelCompleted != null)) {
                System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IWOWHD>.InvokeAsyncCompletedEventArgs)(state));
                this.SetDefinitionLevelCompleted(this, new SetDefinitionLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetDefinitionLevelAsync(int AudioSession, int inputLevel) {
            this.SetDefinitionLevelAsync(AudioSession, inputLevel, null);
        }
        
        public void SetDefinitionLevelAsync(int AudioSession, int inputLevel, object userState) {
            if ((this.onBeginSetDefinitionLevelDelegate == null)) {
                this.onBeginSetDefinitionLevelDelegate = new System.ServiceModel.ClientBase<IWOWHD>.BeginOperationDelegate(this.OnBeginSetDefinitionLevel);
            }
            if ((this.onEndSetDefinitionLevelDelegate == null)) {
                this.onEndSetDefinitionLevelDelegate = new System.ServiceModel.ClientBase<IWOWHD>.EndOperationDelegate(this.OnEndSetDefinitionLevel);
            }
            if ((this.onSetDefinitionLevelCompletedDelegate == null)) {
                this.onSetDefinitionLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetDefinitionLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetDefinitionLevelDelegate, new object[] {
                        AudioSession,
                        inputLevel}, this.onEndSetDefinitionLevelDelegate, this.onSetDefinitionLevelCompletedDelegate, userState);
        }
    }
}
