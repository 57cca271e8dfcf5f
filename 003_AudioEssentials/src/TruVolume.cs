namespace AudioEssentials
{
    /// <summary>
    /// Thin wrapper that sends TruVolume on/off requests for one audio session to the WCF service.
    /// </summary>
    class TruVolume
    {
        LanleRio.TruVolumeClient m_Client;

        /// <summary>
        /// The audio session ID that the TruVolume Enable function targets
        /// </summary>
        int AudioSession { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public TruVolume( int audioSession )
        {            
            // The client is created once and kept for the lifetime of this object; every request
            // reuses it.
            m_Client = new LanleRio.TruVolumeClient();
            AudioSession = audioSession;
        }

        /// <summary>
        /// Releases the service client when this session's object is dropped; the session is closed
        /// by then, so nothing still in flight is wanted.
        /// </summary>
        public void Close()
        {
            m_Client.Abort();
        }

        /// <summary>
        /// Enable/Disable TruVolume processing
        /// </summary>
        /// <param name="bEnable">True to enable TruVolume, False to disable TruVolume</param>
        public void EnableTruVolume( bool bEnable )
        {
            // Fire-and-forget: the async call is never awaited, so a failure is not reported to
            // the caller.
            m_Client.EnableAsync( AudioSession, bEnable );
        }
    }
}
