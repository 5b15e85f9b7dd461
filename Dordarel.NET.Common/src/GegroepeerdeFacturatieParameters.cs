/*
 * Inherits sort and paging even though Overview is not in its name; the numbers are nullable and
 * Factuurdatum is a string.
 */
namespace Dordarel.NET.Common
{
	public class GegroepeerdeFacturatieParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Dagboek1 { get; set; }
		public int? FirmaId { get; set; }
		/// <summary>
		/// VanOrderNummer and TotOrderNummer are separate nullables, so either one may be null
		/// while the other is set.
		/// </summary>
		public int? VanOrderNummer { get; set; }
		public int? TotOrderNummer { get; set; }
		public decimal? MinimumFacturatieBedrag { get; set; }
		public string Factuurdatum { get; set; }
	}
}
