/*
 * Selects the mail provider, stored as the integers 0 to 3.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public enum MailProviderEnum
    {
        MSExchange =0,
        OutLook_com =1,
        Gmail =2,
        SendGrid=3
    }
}
