/*
 * A WPF window with no logic of its own except OnClickedClose, which closes the window when it
 * handles a click.
 */
using System.Windows;
using System.Windows.Controls;
using SRSDSPProxyLib;
using System.Media;

namespace SydaLor
{
    public partial class NoAudioHeard : Window
    {
        public NoAudioHeard()
        {
            InitializeComponent();
        }

        // [ Event Handlers ]

        private void OnClickedClose(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
