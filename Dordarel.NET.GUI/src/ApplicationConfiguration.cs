using System.Windows.Forms;

namespace Dordarel.NET.GUI
{
    /// <summary>
    /// The application's start-up settings (the WinForms SDK generates this class on .NET 6 and later).
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
