using System.Windows;
using System.Windows.Forms;

namespace Dordarel.NET.Facturatie.Plugin.Facturatie
{
    class MyWindow : Window
    {
        public MyWindow()
        {
        }

        /// <summary>
        /// Each call replaces the window's content with a new browser showing the given path or
        /// address.
        /// </summary>
        public void ShowFile(string pathAndFileName)
        {
            WebBrowser browser = new WebBrowser();
            browser.Navigate(pathAndFileName);
            browser.Show();
            this.Content = browser;
        }
    }
}
