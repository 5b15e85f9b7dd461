namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter by Code and Omschrijving, both of them strings.
	/// </summary>
	public class FirmaGroepOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Code { get; set; }

		public string Omschrijving { get; set; }
	}
}
