/*
 * Carries the sender, the receiver and the invoice XML for one send request.
 */
namespace Dordarel.NET.Billit.Proxy.Requests
{
    public class SendInvoice
    {
        public string Sender { get; set; }

        public string Receiver { get; set; }

        public string XML { get; set; }
    }
}
