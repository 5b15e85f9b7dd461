/*
 * Plain data holder that pairs a phone number with message text.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class WhatsAppVM
    {
        public string PhoneNumber { get; set; }
        public string Message { get; set; }
    }
}
