/*
 * Grouped Facturatie criteria: Dagboek1, FirmaId, an order range from VanOrderNummer to
 * TotOrderNummer, a minimum amount and a Factuurdatum. Each of these can be left null.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class GegroepeerdeFacturatieParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Dagboek1 { get; set; }
		public int? FirmaId { get; set; }
		public int? VanOrderNummer { get; set; }
		public int? TotOrderNummer { get; set; }
		public decimal? MinimumFacturatieBedrag { get; set; }
		public DateTime? Factuurdatum { get; set; }
	}
}
