namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter that adds an Omschrijving string to the base parameters.
	/// </summary>
	public class TaalOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Omschrijving { get; set; }
	}
}
