/*
 * Writes an error message, then a line break, then the exception's text, as a trace error.
 */
using System.Diagnostics;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class LogSupport
    {
        public static void Error(string message, Exception ex)
        {
            Trace.TraceError(message + Environment.NewLine + ex);
        }
    }
}
