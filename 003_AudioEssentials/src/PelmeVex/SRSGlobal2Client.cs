namespace AudioEssentials.PelmeVex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SRSGlobal2Client : System.ServiceModel.ClientBase<ISRSGlobal2>, ISRSGlobal2 {
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginSetSelectedAudioDeviceDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndSetSelectedAudioDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onSetSelectedAudioDeviceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginSetBypassDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndSetBypassDelegate;
        
        private System.Threading.SendOrPostCallback onSetBypassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginSetCurrentTechDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndSetCurrentTechDelegate;
        
        private System.Threading.SendOrPostCallback onSetCurrentTechCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginSetSpeakerConfigDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndSetSpeakerConfigDelegate;
        
        private System.Threading.SendOrPostCallback onSetSpeakerConfigCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginSetSourceModeDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndSetSourceModeDelegate;
        
        private System.Threading.SendOrPostCallback onSetSourceModeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginSetSpeakerGeometryDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndSetSpeakerGeometryDelegate;
        
        private System.Threading.SendOrPostCallback onSetSpeakerGeometryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginGetSRSCompatibleDevicesDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndGetSRSCompatibleDevicesDelegate;
        
        private System.Threading.SendOrPostCallback onGetSRSCompatibleDevicesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginSetSRSAsDefaultAudioDeviceDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndSetSRSAsDefaultAudioDeviceDelegate;
        
        private System.Threading.SendOrPostCallback onSetSRSAsDefaultAudioDeviceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginSetMasterVolumeLevelDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndSetMasterVolumeLevelDelegate;
        
        private System.Threading.SendOrPostCallback onSetMasterVolumeLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginGetMasterVolumeLevelDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndGetMasterVolumeLevelDelegate;
        
        private System.Threading.SendOrPostCallback onGetMasterVolumeLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginGetPeakMeterDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndGetPeakMeterDelegate;
        
        private System.Threading.SendOrPostCallback onGetPeakMeterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate onBeginGetIsAudioIdleDelegate;
        
        private System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate onEndGetIsAudioIdleDelegate;
        
        private System.Threading.SendOrPostCallback onGetIsAudioIdleCompletedDelegate;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetSelectedAudioDeviceCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetBypassCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetCurrentTechCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetSpeakerConfigCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetSourceModeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetSpeakerGeometryCompleted;

        public event System.EventHandler<GetSRSCompatibleDevicesCompletedEventArgs> GetSRSCompatibleDevicesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetSRSAsDefaultAudioDeviceCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetMasterVolumeLevelCompleted;

        public event System.EventHandler<GetMasterVolumeLevelCompletedEventArgs> GetMasterVolumeLevelCompleted;

        public event System.EventHandler<GetPeakMeterCompletedEventArgs> GetPeakMeterCompleted;

        public event System.EventHandler<GetIsAudioIdleCompletedEventArgs> GetIsAudioIdleCompleted;
        public SRSGlobal2Client() {
        }
        
        public SRSGlobal2Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SRSGlobal2Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SRSGlobal2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SRSGlobal2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void SetSelectedAudioDevice(int audioSession, string DeviceName) {
            base.Channel.SetSelectedAudioDevice(audioSession, DeviceName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSelectedAudioDevice(int audioSession, string DeviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSelectedAudioDevice(audioSession, DeviceName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetSelectedAudioDevice(System.IAsyncResult result) {
            base.Channel.EndSetSelectedAudioDevice(result);
        }

        private System.IAsyncResult OnBeginSetSelectedAudioDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int audioSession = ((int)(inValues[0]));
            string DeviceName = ((string)(inValues[1]));
            return this.BeginSetSelectedAudioDevice(audioSession, DeviceName, callback, asyncState);
        }
        
        private object[] OnEndSetSelectedAudioDevice(System.IAsyncResult result) {
            this.EndSetSelectedAudioDevice(result);
            return null;
        }
        
        private void OnSetSelectedAudioDeviceCompleted(object state) {
            if ((this.SetSelectedAudioDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSelectedAudioDeviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetSelectedAudioDeviceAsync(int audioSession, string DeviceName) {
            this.SetSelectedAudioDeviceAsync(audioSession, DeviceName, null);
        }
        
        public void SetSelectedAudioDeviceAsync(int audioSession, string DeviceName, object userState) {
            if ((this.onBeginSetSelectedAudioDeviceDelegate == null)) {
                this.onBeginSetSelectedAudioDeviceDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginSetSelectedAudioDevice);
            }
            if ((this.onEndSetSelectedAudioDeviceDelegate == null)) {
                this.onEndSetSelectedAudioDeviceDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndSetSelectedAudioDevice);
            }
            if ((this.onSetSelectedAudioDeviceCompletedDelegate == null)) {
                this.onSetSelectedAudioDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSelectedAudioDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginSetSelectedAudioDeviceDelegate, new object[] {
                        audioSession,
                        DeviceName}, this.onEndSetSelectedAudioDeviceDelegate, this.onSetSelectedAudioDeviceCompletedDelegate, userState);
        }
        
        public void SetBypass(int audioSession, SRSBypass tech) {
            base.Channel.SetBypass(audioSession, tech);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetBypass(int audioSession, SRSBypass tech, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetBypass(audioSession, tech, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetBypass(System.IAsyncResult result) {
            base.Channel.EndSetBypass(result);
        }

        private System.IAsyncResult OnBeginSetBypass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int audioSession = ((int)(inValues[0]));
            SRSBypass tech = ((SRSBypass)(inValues[1]));
            return this.BeginSetBypass(audioSession, tech, callback, asyncState);
        }
        
        private object[] OnEndSetBypass(System.IAsyncResult result) {
            this.EndSetBypass(result);
            return null;
        }
        
        private void OnSetBypassCompleted(object state) {
            if ((this.SetBypassCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.SetBypassCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetBypassAsync(int audioSession, SRSBypass tech) {
            this.SetBypassAsync(audioSession, tech, null);
        }
        
        public void SetBypassAsync(int audioSession, SRSBypass tech, object userState) {
            if ((this.onBeginSetBypassDelegate == null)) {
                this.onBeginSetBypassDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginSetBypass);
            }
            if ((this.onEndSetBypassDelegate == null)) {
                this.onEndSetBypassDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndSetBypass);
            }
            if ((this.onSetBypassCompletedDelegate == null)) {
                this.onSetBypassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetBypassCompleted);
            }
            base.InvokeAsync(this.onBeginSetBypassDelegate, new object[] {
                        audioSession,
                        tech}, this.onEndSetBypassDelegate, this.onSetBypassCompletedDelegate, userState);
        }
        
        public void SetCurrentTech(int audioSession, SRSCurrentTech tech) {
            base.Channel.SetCurrentTech(audioSession, tech);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetCurrentTech(int audioSession, SRSCurrentTech tech, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCurrentTech(audioSession, tech, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetCurrentTech(System.IAsyncResult result) {
            base.Channel.EndSetCurrentTech(result);
        }

        private System.IAsyncResult OnBeginSetCurrentTech(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int audioSession = ((int)(inValues[0]));
            SRSCurrentTech tech = ((SRSCurrentTech)(inValues[1]));
            return this.BeginSetCurrentTech(audioSession, tech, callback, asyncState);
        }
        
        private object[] OnEndSetCurrentTech(System.IAsyncResult result) {
            this.EndSetCurrentTech(result);
            return null;
        }
        
        private void OnSetCurrentTechCompleted(object state) {
            if ((this.SetCurrentTechCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.SetCurrentTechCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetCurrentTechAsync(int audioSession, SRSCurrentTech tech) {
            this.SetCurrentTechAsync(audioSession, tech, null);
        }
        
        public void SetCurrentTechAsync(int audioSession, SRSCurrentTech tech, object userState) {
            if ((this.onBeginSetCurrentTechDelegate == null)) {
                this.onBeginSetCurrentTechDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginSetCurrentTech);
            }
            if ((this.onEndSetCurrentTechDelegate == null)) {
                this.onEndSetCurrentTechDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndSetCurrentTech);
            }
            if ((this.onSetCurrentTechCompletedDelegate == null)) {
                this.onSetCurrentTechCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetCurrentTechCompleted);
            }
            base.InvokeAsync(this.onBeginSetCurrentTechDelegate, new object[] {
                        audioSession,
                        tech}, this.onEndSetCurrentTechDelegate, this.onSetCurrentTechCompletedDelegate, userState);
        }
        
        public void SetSpeakerConfig(int audioSession, SRS_SPEAKER_CONFIG mode) {
            base.Channel.SetSpeakerConfig(audioSession, mode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSpeakerConfig(int audioSession, SRS_SPEAKER_CONFIG mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSpeakerConfig(audioSession, mode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetSpeakerConfig(System.IAsyncResult result) {
            base.Channel.EndSetSpeakerConfig(result);
        }

        private System.IAsyncResult OnBeginSetSpeakerConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int audioSession = ((int)(inValues[0]));
            SRS_SPEAKER_CONFIG mode = ((SRS_SPEAKER_CONFIG)(inValues[1]));
            return this.BeginSetSpeakerConfig(audioSession, mode, callback, asyncState);
        }
        
        private object[] OnEndSetSpeakerConfig(System.IAsyncResult result) {
            this.EndSetSpeakerConfig(result);
            return null;
        }
        
        private void OnSetSpeakerConfigCompleted(object state) {
            if ((this.SetSpeakerConfigCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSpeakerConfigCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetSpeakerConfigAsync(int audioSession, SRS_SPEAKER_CONFIG mode) {
            this.SetSpeakerConfigAsync(audioSession, mode, null);
        }
        
        public void SetSpeakerConfigAsync(int audioSession, SRS_SPEAKER_CONFIG mode, object userState) {
            if ((this.onBeginSetSpeakerConfigDelegate == null)) {
                this.onBeginSetSpeakerConfigDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginSetSpeakerConfig);
            }
            if ((this.onEndSetSpeakerConfigDelegate == null)) {
                this.onEndSetSpeakerConfigDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndSetSpeakerConfig);
            }
            if ((this.onSetSpeakerConfigCompletedDelegate == null)) {
                this.onSetSpeakerConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSpeakerConfigCompleted);
            }
            base.InvokeAsync(this.onBeginSetSpeakerConfigDelegate, new object[] {
                        audioSession,
                        mode}, this.onEndSetSpeakerConfigDelegate, this.onSetSpeakerConfigCompletedDelegate, userState);
        }
        
        public void SetSourceMode(int audioSession, SRSSourceMode mode) {
            base.Channel.SetSourceMode(audioSession, mode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSourceMode(int audioSession, SRSSourceMode mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSourceMode(audioSession, mode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetSourceMode(System.IAsyncResult result) {
            base.Channel.EndSetSourceMode(result);
        }

        private System.IAsyncResult OnBeginSetSourceMode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int audioSession = ((int)(inValues[0]));
            SRSSourceMode mode = ((SRSSourceMode)(inValues[1]));
            return this.BeginSetSourceMode(audioSession, mode, callback, asyncState);
        }
        
        private object[] OnEndSetSourceMode(System.IAsyncResult result) {
            this.EndSetSourceMode(result);
            return null;
        }
        
        private void OnSetSourceModeCompleted(object state) {
            if ((this.SetSourceModeCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSourceModeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetSourceModeAsync(int audioSession, SRSSourceMode mode) {
            this.SetSourceModeAsync(audioSession, mode, null);
        }
        
        public void SetSourceModeAsync(int audioSession, SRSSourceMode mode, object userState) {
            if ((this.onBeginSetSourceModeDelegate == null)) {
                this.onBeginSetSourceModeDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginSetSourceMode);
            }
            if ((this.onEndSetSourceModeDelegate == null)) {
                this.onEndSetSourceModeDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndSetSourceMode);
            }
            if ((this.onSetSourceModeCompletedDelegate == null)) {
                this.onSetSourceModeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSourceModeCompleted);
            }
            base.InvokeAsync(this.onBeginSetSourceModeDelegate, new object[] {
                        audioSession,
                        mode}, this.onEndSetSourceModeDelegate, this.onSetSourceModeCompletedDelegate, userState);
        }
        
        public void SetSpeakerGeometry(int audioSession, SRS_SPEAKER_GEOMETRY geometry) {
            base.Channel.SetSpeakerGeometry(audioSession, geometry);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSpeakerGeometry(int audioSession, SRS_SPEAKER_GEOMETRY geometry, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSpeakerGeometry(audioSession, geometry, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetSpeakerGeometry(System.IAsyncResult result) {
            base.Channel.EndSetSpeakerGeometry(result);
        }

        private System.IAsyncResult OnBeginSetSpeakerGeometry(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int audioSession = ((int)(inValues[0]));
            SRS_SPEAKER_GEOMETRY geometry = ((SRS_SPEAKER_GEOMETRY)(inValues[1]));
            return this.BeginSetSpeakerGeometry(audioSession, geometry, callback, asyncState);
        }
        
        private object[] OnEndSetSpeakerGeometry(System.IAsyncResult result) {
            this.EndSetSpeakerGeometry(result);
            return null;
        }
        
        private void OnSetSpeakerGeometryCompleted(object state) {
            if ((this.SetSpeakerGeometryCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSpeakerGeometryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetSpeakerGeometryAsync(int audioSession, SRS_SPEAKER_GEOMETRY geometry) {
            this.SetSpeakerGeometryAsync(audioSession, geometry, null);
        }
        
        public void SetSpeakerGeometryAsync(int audioSession, SRS_SPEAKER_GEOMETRY geometry, object userState) {
            if ((this.onBeginSetSpeakerGeometryDelegate == null)) {
                this.onBeginSetSpeakerGeometryDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginSetSpeakerGeometry);
            }
            if ((this.onEndSetSpeakerGeometryDelegate == null)) {
                this.onEndSetSpeakerGeometryDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndSetSpeakerGeometry);
            }
            if ((this.onSetSpeakerGeometryCompletedDelegate == null)) {
                this.onSetSpeakerGeometryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSpeakerGeometryCompleted);
            }
            base.InvokeAsync(this.onBeginSetSpeakerGeometryDelegate, new object[] {
                        audioSession,
                        geometry}, this.onEndSetSpeakerGeometryDelegate, this.onSetSpeakerGeometryCompletedDelegate, userState);
        }
        
        public string GetSRSCompatibleDevices() {
            return base.Channel.GetSRSCompatibleDevices();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSRSCompatibleDevices(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSRSCompatibleDevices(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetSRSCompatibleDevices(System.IAsyncResult result) {
            return base.Channel.EndGetSRSCompatibleDevices(result);
        }

        private System.IAsyncResult OnBeginGetSRSCompatibleDevices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetSRSCompatibleDevices(callback, asyncState);
        }
        
        private object[] OnEndGetSRSCompatibleDevices(System.IAsyncResult result) {
            string retVal = this.EndGetSRSCompatibleDevices(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSRSCompatibleDevicesCompleted(object state) {
            if ((this.GetSRSCompatibleDevicesCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSRSCompatibleDevicesCompleted(this, new GetSRSCompatibleDevicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSRSCompatibleDevicesAsync() {
            this.GetSRSCompatibleDevicesAsync(null);
        }
        
        public void GetSRSCompatibleDevicesAsync(object userState) {
            if ((this.onBeginGetSRSCompatibleDevicesDelegate == null)) {
                this.onBeginGetSRSCompatibleDevicesDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginGetSRSCompatibleDevices);
            }
            if ((this.onEndGetSRSCompatibleDevicesDelegate == null)) {
                this.onEndGetSRSCompatibleDevicesDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndGetSRSCompatibleDevices);
            }
            if ((this.onGetSRSCompatibleDevicesCompletedDelegate == null)) {
                this.onGetSRSCompatibleDevicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSRSCompatibleDevicesCompleted);
            }
            base.InvokeAsync(this.onBeginGetSRSCompatibleDevicesDelegate, null, this.onEndGetSRSCompatibleDevicesDelegate, this.onGetSRSCompatibleDevicesCompletedDelegate, userState);
        }
        
        public void SetSRSAsDefaultAudioDevice(int audioSession) {
            base.Channel.SetSRSAsDefaultAudioDevice(audioSession);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSRSAsDefaultAudioDevice(int audioSession, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSRSAsDefaultAudioDevice(audioSession, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetSRSAsDefaultAudioDevice(System.IAsyncResult result) {
            base.Channel.EndSetSRSAsDefaultAudioDevice(result);
        }

        private System.IAsyncResult OnBeginSetSRSAsDefaultAudioDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int audioSession = ((int)(inValues[0]));
            return this.BeginSetSRSAsDefaultAudioDevice(audioSession, callback, asyncState);
        }
        
        private object[] OnEndSetSRSAsDefaultAudioDevice(System.IAsyncResult result) {
            this.EndSetSRSAsDefaultAudioDevice(result);
            return null;
        }
        
        private void OnSetSRSAsDefaultAudioDeviceCompleted(object state) {
            if ((this.SetSRSAsDefaultAudioDeviceCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.SetSRSAsDefaultAudioDeviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetSRSAsDefaultAudioDeviceAsync(int audioSession) {
            this.SetSRSAsDefaultAudioDeviceAsync(audioSession, null);
        }
        
        public void SetSRSAsDefaultAudioDeviceAsync(int audioSession, object userState) {
            if ((this.onBeginSetSRSAsDefaultAudioDeviceDelegate == null)) {
                this.onBeginSetSRSAsDefaultAudioDeviceDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginSetSRSAsDefaultAudioDevice);
            }
            if ((this.onEndSetSRSAsDefaultAudioDeviceDelegate == null)) {
                this.onEndSetSRSAsDefaultAudioDeviceDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndSetSRSAsDefaultAudioDevice);
            }
            if ((this.onSetSRSAsDefaultAudioDeviceCompletedDelegate == null)) {
                this.onSetSRSAsDefaultAudioDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSRSAsDefaultAudioDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginSetSRSAsDefaultAudioDeviceDelegate, new object[] {
                        audioSession}, this.onEndSetSRSAsDefaultAudioDeviceDelegate, this.onSetSRSAsDefaultAudioDeviceCompletedDelegate, userState);
        }
        
        public void SetMasterVolumeLevel(int VolumeLevel) {
            base.Channel.SetMasterVolumeLevel(VolumeLevel);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetMasterVolumeLevel(int VolumeLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMasterVolumeLevel(VolumeLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetMasterVolumeLevel(System.IAsyncResult result) {
            base.Channel.EndSetMasterVolumeLevel(result);
        }

        private System.IAsyncResult OnBeginSetMasterVolumeLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int VolumeLevel = ((int)(inValues[0]));
            return this.BeginSetMasterVolumeLevel(VolumeLevel, callback, asyncState);
        }
        
        private object[] OnEndSetMasterVolumeLevel(System.IAsyncResult result) {
            this.EndSetMasterVolumeLevel(result);
            return null;
        }
        
        private void OnSetMasterVolumeLevelCompleted(object state) {
            if ((this.SetMasterVolumeLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.SetMasterVolumeLevelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetMasterVolumeLevelAsync(int VolumeLevel) {
            this.SetMasterVolumeLevelAsync(VolumeLevel, null);
        }
        
        public void SetMasterVolumeLevelAsync(int VolumeLevel, object userState) {
            if ((this.onBeginSetMasterVolumeLevelDelegate == null)) {
                this.onBeginSetMasterVolumeLevelDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginSetMasterVolumeLevel);
            }
            if ((this.onEndSetMasterVolumeLevelDelegate == null)) {
                this.onEndSetMasterVolumeLevelDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndSetMasterVolumeLevel);
            }
            if ((this.onSetMasterVolumeLevelCompletedDelegate == null)) {
                this.onSetMasterVolumeLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetMasterVolumeLevelCompleted);
            }
            base.InvokeAsync(this.onBeginSetMasterVolumeLevelDelegate, new object[] {
                        VolumeLevel}, this.onEndSetMasterVolumeLevelDelegate, this.onSetMasterVolumeLevelCompletedDelegate, userState);
        }
        
        public int GetMasterVolumeLevel() {
            return base.Channel.GetMasterVolumeLevel();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMasterVolumeLevel(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMasterVolumeLevel(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetMasterVolumeLevel(System.IAsyncResult result) {
            return base.Channel.EndGetMasterVolumeLevel(result);
        }

        private System.IAsyncResult OnBeginGetMasterVolumeLevel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetMasterVolumeLevel(callback, asyncState);
        }
        
        private object[] OnEndGetMasterVolumeLevel(System.IAsyncResult result) {
            int retVal = this.EndGetMasterVolumeLevel(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetMasterVolumeLevelCompleted(object state) {
            if ((this.GetMasterVolumeLevelCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMasterVolumeLevelCompleted(this, new GetMasterVolumeLevelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMasterVolumeLevelAsync() {
            this.GetMasterVolumeLevelAsync(null);
        }
        
        public void GetMasterVolumeLevelAsync(object userState) {
            if ((this.onBeginGetMasterVolumeLevelDelegate == null)) {
                this.onBeginGetMasterVolumeLevelDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginGetMasterVolumeLevel);
            }
            if ((this.onEndGetMasterVolumeLevelDelegate == null)) {
                this.onEndGetMasterVolumeLevelDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndGetMasterVolumeLevel);
            }
            if ((this.onGetMasterVolumeLevelCompletedDelegate == null)) {
                this.onGetMasterVolumeLevelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMasterVolumeLevelCompleted);
            }
            base.InvokeAsync(this.onBeginGetMasterVolumeLevelDelegate, null, this.onEndGetMasterVolumeLevelDelegate, this.onGetMasterVolumeLevelCompletedDelegate, userState);
        }
        
        public int[] GetPeakMeter() {
            return base.Channel.GetPeakMeter();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPeakMeter(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPeakMeter(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetPeakMeter(System.IAsyncResult result) {
            return base.Channel.EndGetPeakMeter(result);
        }

        private System.IAsyncResult OnBeginGetPeakMeter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetPeakMeter(callback, asyncState);
        }
        
        private object[] OnEndGetPeakMeter(System.IAsyncResult result) {
            int[] retVal = this.EndGetPeakMeter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPeakMeterCompleted(object state) {
            if ((this.GetPeakMeterCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPeakMeterCompleted(this, new GetPeakMeterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPeakMeterAsync() {
            this.GetPeakMeterAsync(null);
        }
        
        public void GetPeakMeterAsync(object userState) {
            if ((this.onBeginGetPeakMeterDelegate == null)) {
                this.onBeginGetPeakMeterDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginGetPeakMeter);
            }
            if ((this.onEndGetPeakMeterDelegate == null)) {
                this.onEndGetPeakMeterDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndGetPeakMeter);
            }
            if ((this.onGetPeakMeterCompletedDelegate == null)) {
                this.onGetPeakMeterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPeakMeterCompleted);
            }
            base.InvokeAsync(this.onBeginGetPeakMeterDelegate, null, this.onEndGetPeakMeterDelegate, this.onGetPeakMeterCompletedDelegate, userState);
        }
        
        public bool GetIsAudioIdle() {
            return base.Channel.GetIsAudioIdle();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIsAudioIdle(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIsAudioIdle(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndGetIsAudioIdle(System.IAsyncResult result) {
            return base.Channel.EndGetIsAudioIdle(result);
        }

        private System.IAsyncResult OnBeginGetIsAudioIdle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetIsAudioIdle(callback, asyncState);
        }
        
        private object[] OnEndGetIsAudioIdle(System.IAsyncResult result) {
            bool retVal = this.EndGetIsAudioIdle(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIsAudioIdleCompleted(object state) {
            if ((this.GetIsAudioIdleCompleted != null)) {
                System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISRSGlobal2>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIsAudioIdleCompleted(this, new GetIsAudioIdleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIsAudioIdleAsync() {
            this.GetIsAudioIdleAsync(null);
        }
        
        public void GetIsAudioIdleAsync(object userState) {
            if ((this.onBeginGetIsAudioIdleDelegate == null)) {
                this.onBeginGetIsAudioIdleDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.BeginOperationDelegate(this.OnBeginGetIsAudioIdle);
            }
            if ((this.onEndGetIsAudioIdleDelegate == null)) {
                this.onEndGetIsAudioIdleDelegate = new System.ServiceModel.ClientBase<ISRSGlobal2>.EndOperationDelegate(this.OnEndGetIsAudioIdle);
            }
            if ((this.onGetIsAudioIdleCompletedDelegate == null)) {
                this.onGetIsAudioIdleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIsAudioIdleCompleted);
            }
            base.InvokeAsync(this.onBeginGetIsAudioIdleDelegate, null, this.onEndGetIsAudioIdleDelegate, this.onGetIsAudioIdleCompletedDelegate, userState);
        }
    }
}
