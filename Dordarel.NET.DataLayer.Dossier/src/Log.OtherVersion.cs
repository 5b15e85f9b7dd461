/*
 * Row with a long LogId and the exception texts Message, InnerException and StackTrace.
 * GebruikerId and LogDatum may be null.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier {
    public class Log {
        public long LogId { get; set; }
        public string Message { get; set; }
        public string InnerException { get; set; }
        public string StackTrace { get; set; }
        public Guid? GebruikerId { get; set; }
        public DateTime? LogDatum { get; set; }
    }
}
