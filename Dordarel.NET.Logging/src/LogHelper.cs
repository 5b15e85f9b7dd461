using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Windows.Forms;

namespace Dordarel.NET.Logging
{
    /// <summary>
    /// Each message is written to the trace output and raised through Trace, where the program hooks
    /// its status text and, once a dossier is open, the dossier's error log.
    /// </summary>
    public static class LogHelper
    {
        public static event Action<LogVM> Trace;

        public static void HandleException(Exception ex, bool showMessage = false)
        {
            HandleException(new LogVM(ex) { StackTrace = ex.StackTrace }, showMessage);
        }

        public static void HandleException(LogVM log, bool showMessage = false)
        {
            Raise("Error", log);
            if (showMessage)
                MessageBox.Show(log.InnerException == null ? log.Message : log.Message + Environment.NewLine + log.InnerException, "Fout", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void HandleWarning(string message)
        {
            Raise("Warning", new LogVM { Message = message });
        }

        public static void HandleInformation(string message)
        {
            Raise("Information", new LogVM { Message = message });
        }

        private static void Raise(string level, LogVM log)
        {
            System.Diagnostics.Trace.WriteLine(level + ": " + log.Message + (log.InnerException == null ? "" : " | " + log.InnerException));
            Trace?.Invoke(log);
        }
    }
}
