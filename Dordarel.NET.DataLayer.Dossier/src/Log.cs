/*
 * One logged error with message, inner exception and stack text, an optional user id and an
 * optional time.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class Log
{
    public long LogId { get; set; }
    public string? Message { get; set; }
    public string? InnerException { get; set; }
    public string? StackTrace { get; set; }
    public Guid? GebruikerId { get; set; }
    
    public DateTime? LogDatum { get; set; }
}
