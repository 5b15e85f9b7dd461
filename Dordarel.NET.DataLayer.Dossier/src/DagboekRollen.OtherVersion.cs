/*
 * Dagboek roles numbered explicitly from 1 to 4, so the default value 0 matches no member.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum DagboekRollen
	{
		VerkoopDagboek = 1,
		AankoopDagboek = 2,
		FinancieelDagboek = 3,
		DiversDagboek = 4
	}
}
