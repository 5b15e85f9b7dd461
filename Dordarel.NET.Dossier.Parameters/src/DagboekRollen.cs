/*
 * Numbers the journal kinds: sales 1, purchase 2, financial 3, miscellaneous 4.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public enum DagboekRollen
    {
        VerkoopDagboek = 1,
        AankoopDagboek = 2,
        FinancieelDagboek = 3,
        DiversDagboek = 4
    }
}
