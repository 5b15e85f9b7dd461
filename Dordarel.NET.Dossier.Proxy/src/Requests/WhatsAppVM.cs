/*
 * Holds a phone number and message text as a plain data carrier.
 */
namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class WhatsAppVM
    {
        public string PhoneNumber { get; set; }
        public string Message { get; set; }
    }
}
