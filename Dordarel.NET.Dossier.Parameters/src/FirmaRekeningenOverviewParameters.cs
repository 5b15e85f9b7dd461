namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter that adds a nullable FirmaID to the base parameters.
	/// </summary>
	public class FirmaRekeningenOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? FirmaID { get; set; }
	}
}
