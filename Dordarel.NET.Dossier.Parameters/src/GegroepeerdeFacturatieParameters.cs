namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Input for grouped invoicing: journal, optional firm, order number range, minimum amount and
	/// Factuurdatum held as a string.
	/// </summary>
	public class GegroepeerdeFacturatieParameters
	{
		public string Dagboek1 { get; set; }

		public int? FirmaId { get; set; }

		public int? VanOrderNummer { get; set; }

		public int? TotOrderNummer { get; set; }

		public decimal? MinimumFacturatieBedrag { get; set; }

		public string Factuurdatum { get; set; }
	}
}
