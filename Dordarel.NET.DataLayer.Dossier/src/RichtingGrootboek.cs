/*
 * Debit or credit side of a ledger posting. Debet is the default value, 0.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public enum RichtingGrootboek
    {
        Debet,
        Credit
    }
}
