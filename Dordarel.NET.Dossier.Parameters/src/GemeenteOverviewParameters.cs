namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter by PostCode and Gemeente1, both of them strings.
	/// </summary>
	public class GemeenteOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string PostCode { get; set; }

		public string Gemeente1 { get; set; }
	}
}
