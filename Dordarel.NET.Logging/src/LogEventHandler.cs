namespace Dordarel.NET.Logging
{
    /// <summary>
    /// A handler for events that occur during logging.
    /// </summary>
    public delegate void LogEventHandler(LogEventArgs logEventArgs);
}
