/*
 * Overview filter for FirmaRekeningen, narrowed only by a nullable FirmaID.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class FirmaRekeningenOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? FirmaID { get; set; }
	}
}
