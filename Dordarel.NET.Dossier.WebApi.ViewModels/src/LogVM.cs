/*
 * Holds an exception's top message and its first differing inner message as plain strings for
 * logging or output.
 */
using System;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class LogVM
    {
        public LogVM()
        {
        }

        public LogVM(Exception ex)
        {
            this.Message = ex.Message;
            string innerMessage = ex.InnerException?.Message;
            // Walks down while messages repeat: outer "A", inner "A", next "B" gives "B"; a chain
            // that is all "A" gives null.
            while (ex.InnerException != null && ex.Message == ex.InnerException.Message)
            {
                ex = ex.InnerException;
                innerMessage = ex.InnerException?.Message;
            }
            this.InnerException = innerMessage;
           
        }
        public string Message { get; set; }
        public string InnerException { get; set; }
        public string StackTrace { get; set; }

        public override string ToString()
        {
            return this.Message ?? "";
        }
    }
}
