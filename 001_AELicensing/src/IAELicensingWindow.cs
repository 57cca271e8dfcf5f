/*
 * Gives callers the WPF Window that backs a licensing window.
 */
using System.Windows;

namespace AELicensing
{
    public interface IAELicensingWindow
    {
        Window Window{ get; }
    }
}
