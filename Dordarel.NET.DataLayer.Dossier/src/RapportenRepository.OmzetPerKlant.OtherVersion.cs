/*
 * Builds the turnover-per-customer report from the invoices that GetVerkoopFactuur returns for the
 * given parameters. Every amount column is summed per customer, and the rows are sorted by
 * customer name. Grouping, summing and sorting are all part of one Entity Framework query.
 */
using System.Linq.Expressions;
using System.Globalization;
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class RapportenRepository : CommonRepository
	{
		#region Facturatie rapport omzet per klant getotaliseerd
		public async Task<List<FacturatieOmzetPerKlantGetotaliseerdReportVM>> GetFacturatieOmzetPerKlantGetotaliseerd(FacturatieReportParameters parameters)
		{
			// Grouping on name and number keeps two customers with the same name apart; totals are
			// per customer over all matched invoices.
			var el = from i in GetVerkoopFactuur(parameters)
					 group i by new { i.Firma_Naam, i.Firma_Nummer } into g
					 orderby g.Key.Firma_Naam
					 select new FacturatieOmzetPerKlantGetotaliseerdReportVM
					 {
						 Firma_Naam = g.Key.Firma_Naam,
						 Firma_Nummer = g.Key.Firma_Nummer,
						 Nettobedrag = g.Sum(x => x.Nettobedrag),
						 Korting = g.Sum(x => x.Korting),
						 BtwTarief0 = g.Sum(x => x.BtwTarief0),
						 BtwTarief1 = g.Sum(x => x.BtwTarief1),
						 Btw1 = g.Sum(x => x.Btw1),
						 BtwTarief2 = g.Sum(x => x.BtwTarief2),
						 Btw2 = g.Sum(x => x.Btw2),
						 BtwTarief3 = g.Sum(x => x.BtwTarief3),
						 Btw3 = g.Sum(x => x.Btw3),
						 BtwTarief4 = g.Sum(x => x.BtwTarief4),
						 Btw4 = g.Sum(x => x.Btw4),
						 Verkrijgingen = g.Sum(x => x.Verkrijgingen),
						 Totaal = g.Sum(x => x.Totaal)
					 };
			// The query runs only at this point. When no invoice matches, the result is an empty
			// list.
			return await el.ToListAsync();
		}
		#endregion
	}
}
