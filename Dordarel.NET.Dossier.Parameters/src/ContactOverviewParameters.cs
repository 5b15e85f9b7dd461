/*
 * Overview filter that adds a nullable FirmaID to the base parameters.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class ContactOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? FirmaID { get; set; }
	}
}
