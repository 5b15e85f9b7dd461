/*
 * Invoice document roles: suspense 0, invoice 1, credit note 2.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public enum DocumentRollen_Factuur
    {
        Wachtrekening = 0,
        Factuur = 1,
        Creditnota = 2,
    }
}
