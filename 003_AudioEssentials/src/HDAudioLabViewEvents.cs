using System.Windows;
using Microsoft.Win32;
using AudioEssentials;

namespace HDAudioLabView
{
    /// <summary>
    /// Raised when the user moves the volume slider; carries the new level.
    /// </summary>
    public delegate void VolumeEvent(object sender, int NewLevel);

    /// <summary>
    /// Raised when an animation or power switch of the view has finished.
    /// </summary>
    public delegate void AnimationEvent(object sender);

    /// <summary>
    /// Raised when an input or output mode button is clicked.
    /// </summary>
    public delegate void AudioModeChangeEvent(object sender, SRSSettings setting);

    /// <summary>
    /// Raised when a view button is clicked; carries the window that owns the view.
    /// </summary>
    public delegate void ClickEvent(object sender, Window window);

    /// <summary>
    /// Raised when the minimize animation has finished.
    /// </summary>
    public delegate void MinimizeEvent(object sender, bool bShowBalloonTip);

    /// <summary>
    /// Raised when the system power mode changes.
    /// </summary>
    public delegate void PowerEvent(object sender, PowerModeChangedEventArgs args);
}
