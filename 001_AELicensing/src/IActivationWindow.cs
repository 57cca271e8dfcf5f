/*
 * Gives callers the WPF Window that backs an activation window.
 */
using System.Windows;

namespace AELicensing
{
    public interface IActivationWindow
    {
        Window Window{ get; }
    }
}
