/*
 * Builds the article-tax report. Sales invoices are filtered, flattened to their per-article tax
 * lines, and grouped into one row for each combination of tax role and tax rate. The line total of
 * each row is computed in memory after loading. The query is only composed step by step and runs
 * once, at ToListAsync. The invoice filter picks either a booking year with an invoice number
 * range or, without a year, an optional booking-month range.
 */
using System.Data.Entity;
using System.Globalization;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier;
public partial class RapportenRepository : CommonRepository
{
    /// <summary>
    /// Advanced linq, er wordt gebruik gemaakt van een anonymous key: <see langword="new"/> { i.TaksRolId, i.Taks }
    /// </summary>
    public async Task<IEnumerable<ArtikelTaksenReportVM>> ArtikelTaksenReportAsync(FacturatieReportParameters parameters)
    {
        // OfType narrows the ledger set to sales invoices. AsNoTracking keeps the loaded entities
        // out of the change tracker, since this method only reads them.
        var query = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                .AsNoTracking()
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FactuurArtikels)
                .Include(i => i.FactuurArtikels.Select(d => d.FactuurArtikelsTaksen))
                .Include(i => i.FactuurArtikels.Select(d => d.FactuurArtikelsTaksen.Select(r => r.TaksRol)))
                .Include(i => i.FactuurArtikels.Select(d => d.FactuurArtikelsTaksen.Select(r => r.TaksRol.Rekening)));

        // An empty id list applies no ledger filter; otherwise Contains is translated into an IN
        // list of the given ids.
        if (parameters.GrootboekRekeningIds.Any())
            query = query.Where(el => parameters.GrootboekRekeningIds.Contains(el.GrootboekRekeningId));

        // With a booking year the month strings are not looked at. Both number bounds are
        // inclusive, so VanNummer 10 and TotNummer 12 keep invoices 10, 11 and 12.
        if (parameters.BoekjaarId != null)
        {
            query = query.Where(i => i.Boekmaand.BoekjaarId == parameters.BoekjaarId
                                     && i.Nummer >= parameters.VanNummer
                                     && i.Nummer <= parameters.TotNummer);
        }
        else
        {
            if (!string.IsNullOrEmpty(parameters.VanBoekmaand))
            {
                // ParseExact throws a FormatException when the string does not match the ISO8601
                // pattern, and this happens before any query is sent. Both month bounds are
                // inclusive.
                var vanBoekmaand = DateTime.ParseExact(parameters.VanBoekmaand, DateTimeExtensions.ISO8601, CultureInfo.InvariantCulture);
                query = query.Where(i => i.Boekmaand1 >= vanBoekmaand);
            }
            if (!string.IsNullOrEmpty(parameters.TotBoekmaand))
            {
                var totBoekmaand = DateTime.ParseExact(parameters.TotBoekmaand, DateTimeExtensions.ISO8601, CultureInfo.InvariantCulture);
                query = query.Where(i => i.Boekmaand1 <= totBoekmaand);
            }
        }
        // From here each element is a single tax line of an invoice article rather than an
        // invoice.
        var facturen = query
            .SelectMany(a => a.FactuurArtikels)
            .SelectMany(t => t.FactuurArtikelsTaksen)
            .Include(f => f.TaksRol)
            .Include(f => f.FactuurArtikels)
            .Include(f => f.FactuurArtikels.Factuur);
        // The anonymous key puts every tax line with the same tax role and rate into one row. For
        // example, two lines of role 3 at rate 0.50 with quantities 4 and 6 give one row with
        // Aantal 10. Boekmaand, Nummer and the role fields come from FirstOrDefault without an
        // ordering, so they describe whichever line of the group comes first.
        var financeRowsAsync = await facturen.GroupBy(g => new { g.TaksRolId, g.Taks})
            .Select(r => new ArtikelTaksenReportVM
                         {
                             Boekmaand = (DateTime)r.FirstOrDefault().FactuurArtikels.Factuur.Boekmaand1,
                             Nummer = (int)r.FirstOrDefault().FactuurArtikels.Factuur.Nummer,
                             TaksRolId = r.Key.TaksRolId,
                             Code = r.FirstOrDefault().TaksRol.Code,
                             Omschrijving = r.FirstOrDefault().TaksRol.Omschrijving,
                             RekeningId = r.FirstOrDefault().TaksRol.RekeningId,
                             RekeningNummer = r.FirstOrDefault().TaksRol.Rekening.Nummer,
                             RekeningOmschrijving = r.FirstOrDefault().TaksRol.Rekening.Omschrijving,
                             Taks = r.Key.Taks,
                             Aantal = r.Sum(el => (decimal)el.FactuurArtikels.Aantal)
                         }).ToListAsync();
        // decimal.Round uses banker's rounding, so Aantal 3 at Taks 0.335 gives 1.005, which
        // becomes 1.00.
        financeRowsAsync.ForEach(i => {i.TaksTotaal = decimal.Round(i.Aantal * i.Taks, 2);});
        return financeRowsAsync;
    }
}
