/*
 * Displays a file or address in a WPF window by setting a newly created WebBrowser as the window's
 * whole content.
 */
using System.Windows;
using System.Windows.Forms;

namespace Dordarel.NET.Facturatie.Plugin.Facturatie
{
    class MyWindow : Window
    {
        public MyWindow()
        {
        }

        public void ShowFile(string pathAndFileName)
        {
            System.Windows.Controls.WebBrowser browser = new System.Windows.Controls.WebBrowser();
            browser.Navigate(pathAndFileName);
            browser.Visibility = System.Windows.Visibility.Visible;
            // Each call replaces the window's content, so any browser from an earlier call is no
            // longer shown.
            this.Content = browser;
        }
    }
}
