/*
 * Shapes a participant lookup result: whether the participant is registered, which document types
 * it accepts, and which processes each document identifier supports.
 */
namespace Dordarel.NET.Billit.Proxy.Requests
{
    public class ParticipantInformationResponse
    {
        public bool Registered { get; set; }

        public string[] DocumentTypes { get; set; }

        public ServiceDetail[] ServiceDetails { get; set; }
    }

    public class ServiceDetail
    {
        public string DocumentIdentifier { get; set; }

        public string DocumentIdentifierScheme { get; set; }

        /// <summary>
        /// Each process pairs an identifier with its scheme.
        /// </summary>
        public ProcessInfo[] Processes { get; set; }
    }

    public class ProcessInfo
    {
        public string ProcessIdentifier { get; set; }

        public string ProcessIdentifierScheme { get; set; }
    }
}
