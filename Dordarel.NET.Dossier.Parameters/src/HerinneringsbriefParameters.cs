namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Adds journal, overdue day count, optional costs and a header switch to FirmaParameters.
	/// </summary>
	public class HerinneringsbriefParameters : FirmaParameters
	{
		public string Dagboek1 { get; set; }

		public int AantalDagenVervallen { get; set; }

		public decimal? Administratiekosten { get; set; }

		public bool IsBriefhoofdingVisible { get; set; }
	}
}
