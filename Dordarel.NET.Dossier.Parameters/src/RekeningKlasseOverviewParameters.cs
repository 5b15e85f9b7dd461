namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter by RekeningKlasse1 and Omschrijving, both of them strings.
	/// </summary>
	public class RekeningKlasseOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string RekeningKlasse1 { get; set; }

		public string Omschrijving { get; set; }
	}
}
