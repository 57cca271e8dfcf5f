/*
 * Gives callers the WPF Window that backs a manual activation window.
 */
using System.Windows;


namespace AELicensing
{
    public interface IManualActivationWindow
    {
        Window Window { get; }
    }
}
