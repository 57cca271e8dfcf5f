/*
 * Watches for media-player windows reported by SRSDSPProxyLib and decides when and where a popup
 * beside them is shown or hidden. Each CheckMediaPlayerState call asks PollForNewState for one
 * report, queues it as a WatchWindow, advances every queued entry, raises event_DisplayStateChange
 * for entries that are ready and then drops them. A show entry fires only after its window
 * rectangle reads the same on two passes, and CalculateSRSPopupWndLocation fills
 * SRSDisplayLocation before handlers see it. The watch list and busy flag are shared state guarded
 * by a lock on the instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Collections.Generic;
using SRSDSPProxyLib;
using ActivationEventAction = AudioEssentials.HDAudioLabModel.ActivationEventAction;

namespace AudioEssentials.Helpers
{
    /// <summary>
    /// One pending show or hide report for a window handle, carrying its progress through
    /// CheckMediaPlayerState and the rectangles measured and computed for it.
    /// </summary>
    public class WatchWindow
    {
        public enum ProcessState
        {
            Unknown,
            AddedToWatchList,
            WaitingForStableWindow,
            Evented,
        }
        public int HWND { get; set; }
        public ProcessState State { get; set; }
        /// <summary>
        /// Set at construction; show entries are not measured until 100 ms after it.
        /// </summary>
        public DateTime InstantiatedTimestamp { get; set; }
        public ActivationEventAction ShowState { get; set; }
        /// <summary>
        /// Starts as the default Rect (0,0,0,0) and holds the rectangle from the previous pass, so
        /// a stable window is detected by equality.
        /// </summary>
        public Rect LastParentLocation { get; set; }
        /// <summary>
        /// Output of CalculateSRSPopupWndLocation; it is Rect.Empty when no placement passed
        /// ClampPosition.
        /// </summary>
        public Rect SRSDisplayLocation { get; set; }
        public WatchWindow(int hwnd, ProcessState state, ActivationEventAction showState)
        {
            this.HWND = hwnd;
            this.State = state;
            this.ShowState = showState;
            this.InstantiatedTimestamp = DateTime.Now;
        }

    }
    public class PopupAlongside
    {
        public delegate void DisplayActionArgs(object sender, WatchWindow window);
        private DisplayActionArgs displayStateChanged;
        public event DisplayActionArgs event_DisplayStateChange
        {
            // Synchronized instance accessors lock this, the same object CheckMediaPlayerState
            // locks, so subscribing or unsubscribing waits while a pass, including its handler
            // calls, is running.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                displayStateChanged = (DisplayActionArgs)Delegate.Combine(displayStateChanged, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                displayStateChanged = (DisplayActionArgs)Delegate.Remove(displayStateChanged, value);
            }
        }

        /// <summary>
        /// Holds at most one entry per handle, since PollForNewState drops reports for a handle
        /// already listed; entries leave once Evented.
        /// </summary>
        protected List<WatchWindow> m_WatchWindowList = new List<WatchWindow>();
        private SRSGlobalClass launchDetect;

        /// <summary>
        /// Popup size used for every placement rectangle, in the same coordinates GetWindowRect
        /// returns.
        /// </summary>
        public double MaximumUIWidth;
        public double MaximumUIHeight;

        /// <summary>
        /// Set for the whole of a CheckMediaPlayerState pass and checked at its start.
        /// </summary>
        protected bool bBusy;

        public PopupAlongside(double MaxUIWidth, double MaxUIHeight)
        {
            this.MaximumUIHeight = MaxUIHeight;
            this.MaximumUIWidth = MaxUIWidth;
            this.launchDetect = new SRSGlobalClass();
        }

        /// <summary>
        /// Reads one state report; if the proxy throws, nothing is queued. A zero handle is
        /// accepted only with a hide report. Show adds a ShowUI entry, hide a HideUI entry, and any
        /// other state adds nothing.
        /// </summary>
        protected void PollForNewState()
        {
            MediaPlayerStateChange state;
            int hwnd = 0;
            try
            {
                launchDetect.CheckMediaPlayerStateEx(out state, out hwnd);
            }
            catch (Exception)
            {

                return;
            }
            if (hwnd == 0 && state != MediaPlayerStateChange.MediaPlayerStateChange_Hide)
                return;
            // A new report for a handle already watched is dropped rather than merged, so the
            // earlier show or hide keeps its course.
            foreach (WatchWindow window in m_WatchWindowList)
            {
                if (window.HWND == hwnd)
                    return;
            }
            if (state == MediaPlayerStateChange.MediaPlayerStateChange_Show)
                m_WatchWindowList.Add(new WatchWindow(hwnd, WatchWindow.ProcessState.AddedToWatchList, ActivationEventAction.ShowUI));
            else if (state == MediaPlayerStateChange.MediaPlayerStateChange_Hide)
                m_WatchWindowList.Add(new WatchWindow(hwnd, WatchWindow.ProcessState.AddedToWatchList, ActivationEventAction.HideUI));
        }
        public void CheckMediaPlayerState()
        {
            lock (this)
            {
                if (bBusy)
                    return;
                bBusy = true;
                PollForNewState();
                // Show entries wait 100 ms, then fire only when the rectangle equals the one
                // stored on the previous pass; e.g. pass one reads (100,100,800,600) and stores
                // it, pass two reads the same and fires, while a move in between restarts the
                // comparison. Hide entries fire on their first pass.
                foreach (WatchWindow window in m_WatchWindowList)
                {
                    switch (window.State)
                    {
                        case WatchWindow.ProcessState.AddedToWatchList:
                        case WatchWindow.ProcessState.WaitingForStableWindow:
                            window.State = WatchWindow.ProcessState.WaitingForStableWindow;
                            if (window.ShowState == ActivationEventAction.ShowUI)
                            {
                                //hack to make sure that window has resized props.
                                if ((DateTime.Now - window.InstantiatedTimestamp) < TimeSpan.FromMilliseconds(100))
                                    break;

                                NativeMethod.RECT ret = new NativeMethod.RECT();
                                HandleRef hr = new HandleRef(this, new IntPtr(window.HWND));
                                NativeMethod.GetWindowRect(hr, out ret);
                                // A zero-width or zero-height rectangle ends this pass without
                                // being stored, so the entry stays waiting.
                                if (window.ShowState == ActivationEventAction.ShowUI && ret.Right - ret.Left == 0 || ret.Bottom - ret.Top == 0)
                                    break;
                                Rect r = new Rect(ret.Left, ret.Top, (ret.Right - ret.Left), (ret.Bottom - ret.Top));
                                if (window.LastParentLocation.Equals(r))
                                {
                                    if (window.ShowState == ActivationEventAction.ShowUI)
                                    {
                                        CalculateSRSPopupWndLocation(window);
                                    }
                                    if (displayStateChanged != null)
                                        displayStateChanged(this, window);
                                    window.State = WatchWindow.ProcessState.Evented;
                                }
                                else
                                    window.LastParentLocation = new Rect(ret.Left, ret.Top, (ret.Right - ret.Left), (ret.Bottom - ret.Top));
                                break;
                            }
                            else if (window.ShowState == ActivationEventAction.HideUI)
                            {
                                if (displayStateChanged != null)
                                    displayStateChanged(this, window);
                                window.State = WatchWindow.ProcessState.Evented;
                                break;
                            }
                            break;
                    }
                }
                // Evented entries are gathered first and removed afterwards, because removing from
                // m_WatchWindowList inside its own foreach would throw.
                List<WatchWindow> eventedWindows = new List<WatchWindow>();
                foreach (WatchWindow window in m_WatchWindowList)
                {
                    switch (window.State)
                    {
                        case WatchWindow.ProcessState.Evented:
                            eventedWindows.Add(window);
                            break;
                    }
                }
                foreach (WatchWindow window in eventedWindows)
                {
                    m_WatchWindowList.Remove(window);
                }
                bBusy = false;
            }

        }

        /// <summary>
        /// Moves nothing: it returns the rectangle unchanged only when all four edges lie within
        /// [0, width) and [0, height), and otherwise Rect.Empty, which callers read as not fitting.
        /// E.g. on a 1920-wide area a rectangle ending at x 1920 is rejected.
        /// </summary>
        private static Rect ClampPosition(Rect proposedRect, int screenWidth, int screenHeight)
        {
            if (proposedRect.Left < 0 || proposedRect.Left >= screenWidth)
                return Rect.Empty;
            if (proposedRect.Right < 0 || proposedRect.Right >= screenWidth)
                return Rect.Empty;
            if (proposedRect.Top < 0 || proposedRect.Top >= screenHeight)
                return Rect.Empty;
            if (proposedRect.Bottom < 0 || proposedRect.Bottom >= screenHeight)
                return Rect.Empty;

            return proposedRect;
        }
        /// <summary>
        /// Tries left of the window, then right, then two overlapping fallbacks, keeping the first
        /// that passes ClampPosition. E.g. area 1920 wide, popup 400, window from 500 to 1300: the
        /// left try gives x 100 and is kept if its bottom fits.
        /// </summary>
        public void CalculateSRSPopupWndLocation(WatchWindow window)
        {

            // These metrics give the client area of a full-screen window, not the whole screen, so
            // the bounds checks use that area.
            int fullScreenWidth = NativeMethod.GetSystemMetrics(NativeMethod.SystemMetric.SM_CXFULLSCREEN);
            int fullScreenHeight = NativeMethod.GetSystemMetrics(NativeMethod.SystemMetric.SM_CYFULLSCREEN);

            int windowLeft, screenWidthAfterRight, middleScreenXThreshold;
            Rect ParentLocation = window.LastParentLocation;

            windowLeft = (int)ParentLocation.Left;

            //set to empty to default
            window.SRSDisplayLocation = Rect.Empty;
            #region Left
            //check if we can display on the left
            if (windowLeft >= MaximumUIWidth)
            {

                window.SRSDisplayLocation = new Rect(window.LastParentLocation.Left - MaximumUIWidth, window.LastParentLocation.Top, MaximumUIWidth, MaximumUIHeight);
                window.SRSDisplayLocation = ClampPosition(window.SRSDisplayLocation, fullScreenWidth, fullScreenHeight);
                if (!window.SRSDisplayLocation.Equals(Rect.Empty))
                    return; //good to go
            }
            #endregion
            #region Right
            //check if we can display on the right
            screenWidthAfterRight = fullScreenWidth - (int)window.LastParentLocation.Right;
            // The right placement starts exactly at the parent's right edge, so it needs the full
            // popup width free after it.
            if (screenWidthAfterRight >= MaximumUIWidth)
            {
                window.SRSDisplayLocation = new Rect(window.LastParentLocation.Right, window.LastParentLocation.Top, MaximumUIWidth, MaximumUIHeight);
                window.SRSDisplayLocation = ClampPosition(window.SRSDisplayLocation, fullScreenWidth, fullScreenHeight);
                if (!window.SRSDisplayLocation.Equals(Rect.Empty))
                    return; //good to go
            }
            #endregion
            #region Middle
            // The fallbacks need only 30% of the popup width to be free, e.g. a 400-wide popup
            // needs 120 pixels; the popup is then kept on screen over part of the window.
            middleScreenXThreshold = (int)(MaximumUIWidth * 0.30);
            //OK check if the space from the left of the current window has enough space for us to draw it.
            if (windowLeft > screenWidthAfterRight && middleScreenXThreshold <= windowLeft)
            {
                // When the left side is larger but narrower than the popup, x is held at 0 and the
                // popup overlaps the window; e.g. Left 200 with width 400 gives 0 to 400.
                window.SRSDisplayLocation = new Rect(Math.Max(0, window.LastParentLocation.Left - MaximumUIWidth), window.LastParentLocation.Top, MaximumUIWidth, MaximumUIHeight);
                window.SRSDisplayLocation = ClampPosition(window.SRSDisplayLocation, fullScreenWidth, fullScreenHeight);
                if (!window.SRSDisplayLocation.Equals(Rect.Empty))
                    return; //good to go
            }

            // E.g. area 1920, popup 400, Right 1700: x = min(1700, 1519) = 1519, so the right edge
            // 1919 stays below 1920 and passes ClampPosition.
            if (middleScreenXThreshold <= screenWidthAfterRight)
            {
                //as a final resort the popup is kept on screen at its right edge, over the window.
                window.SRSDisplayLocation = new Rect(Math.Min(window.LastParentLocation.Right, fullScreenWidth - MaximumUIWidth - 1), window.LastParentLocation.Top, MaximumUIWidth, MaximumUIHeight);
                window.SRSDisplayLocation = ClampPosition(window.SRSDisplayLocation, fullScreenWidth, fullScreenHeight);
                if (window.SRSDisplayLocation.Equals(Rect.Empty))
                    return;
            }
            #endregion
        }
    }
}
