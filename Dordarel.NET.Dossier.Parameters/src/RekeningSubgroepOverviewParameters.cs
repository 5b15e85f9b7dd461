namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter by RekeningSubgroep1 and Omschrijving, both of them strings.
	/// </summary>
	public class RekeningSubgroepOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string RekeningSubgroep1 { get; set; }

		public string Omschrijving { get; set; }
	}
}
