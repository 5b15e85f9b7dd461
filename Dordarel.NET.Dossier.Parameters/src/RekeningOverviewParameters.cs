namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter for accounts by Nummer, Omschrijving, BTWcode and both Rooster fields, all
	/// strings.
	/// </summary>
	public class RekeningOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Nummer { get; set; }

		public string Omschrijving { get; set; }

		public string BTWcode { get; set; }

		public string RoosterFactuur { get; set; }

		public string RoosterCreditnota { get; set; }
	}
}
