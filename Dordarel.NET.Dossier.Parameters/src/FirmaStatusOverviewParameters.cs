namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter by an optional Status and by Omschrijving.
	/// </summary>
	public class FirmaStatusOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? Status { get; set; }

		public string Omschrijving { get; set; }
	}
}
