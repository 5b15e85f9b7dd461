/*
 * Overview filter for contacts, narrowed only by a nullable FirmaID plus the inherited sort and
 * paging.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class ContactOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? FirmaID { get; set; }
	}
}
