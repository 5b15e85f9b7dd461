namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter by RekeningGroep1 and Omschrijving, both of them strings.
	/// </summary>
	public class RekeningGroepOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string RekeningGroep1 { get; set; }

		public string Omschrijving { get; set; }
	}
}
