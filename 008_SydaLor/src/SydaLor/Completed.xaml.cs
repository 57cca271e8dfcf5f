/*
 * A WPF window that runs no logic of its own beyond closing itself when OnClickedClose handles a
 * click.
 */
using System.Windows;
using System.Windows.Controls;
using SRSDSPProxyLib;
namespace SydaLor
{
    public partial class Completed : Window
    {
        public Completed()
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
