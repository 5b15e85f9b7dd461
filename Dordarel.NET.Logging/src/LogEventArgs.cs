/*
 * Event data that carries one LogVM, set once at construction.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Logging
{
    public class LogEventArgs : EventArgs
    {
        public LogEventArgs(LogVM log)
        {
            Log = log;
        }

        public LogVM Log { get; }
    }
}
