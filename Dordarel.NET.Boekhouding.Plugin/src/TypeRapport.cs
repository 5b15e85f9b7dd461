/*
 * Report scope: open accounts, all accounts, or open accounts from earlier years.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    public enum TypeRapport
    {
        OpenstaandeRekeningen,
        AlleRekeningen,
        OpenstaandeRekeningen_VorigeBoekjaren
    }
}
