/*
 * Names four mail providers; their values are implicit, numbered 0 to 3 in declaration order.
 */
namespace Dordarel.NET.Common
{
    public enum MailProviderEnum
    {
        MSExchange,
        OutLook_com,
        Gmail,
        SendGrid
    }
}
