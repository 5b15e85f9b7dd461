/*
 * Builds a report of article taxes from the VerkoopFactuur entries in GrootboekRekening. The
 * invoices are filtered by one of three mutually exclusive criteria, then flattened into their
 * FactuurArtikelsTaksen rows. Those rows are grouped per TaksRolId and Taks in the database. Each
 * group's total is computed in memory after the query has run.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading.Tasks;
using System.Globalization;

using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        public async Task<IEnumerable<ArtikelTaksenReportVM>> GetArtikelTaksenOmzetAsync(FacturatieReportParameters parameters)
        {
            var dataQuery = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FactuurArtikels)
                .Include(i => i.FactuurArtikels.Select(d => d.FactuurArtikelsTaksen))
                .Include(i => i.FactuurArtikels.Select(d => d.FactuurArtikelsTaksen.Select(r => r.TaksRol)))
                .Include(i => i.FactuurArtikels.Select(d => d.FactuurArtikelsTaksen.Select(r => r.TaksRol.Rekening)));

            // Explicit ids take precedence over BoekjaarId, which takes precedence over the month
            // bounds. If none of these are set, every invoice is included.
            if (parameters.GrootboekRekeningIds.Any())
            {
                dataQuery = dataQuery.Where(el => parameters.GrootboekRekeningIds.Contains(el.GrootboekRekeningId));
            }
            else if (parameters.BoekjaarId.HasValue)
            {
                // The Nummer bounds are inclusive and apply only together with the BoekjaarId
                // filter.
                dataQuery = dataQuery.Where(i => i.Boekmaand.BoekjaarId == parameters.BoekjaarId
                                                 && i.Nummer >= parameters.VanNummer
                                                 && i.Nummer <= parameters.TotNummer);
            }
            else
            {
                if (!string.IsNullOrEmpty(parameters.VanBoekmaand))
                {
                    // ParseExact throws if the text does not match the ISO8601 format exactly, so
                    // a malformed bound fails the whole call.
                    var vanBoekmaand = DateTime.ParseExact(parameters.VanBoekmaand, DateTimeExtensions.ISO8601, CultureInfo.InvariantCulture);
                    // Each month bound is optional and inclusive. Either bound can be given
                    // without the other.
                    dataQuery = dataQuery.Where(i => (DateTime)i.Boekmaand1 >= vanBoekmaand);
                }
                if (!string.IsNullOrEmpty(parameters.TotBoekmaand))
                {
                    var totBoekmaand = DateTime.ParseExact(parameters.TotBoekmaand, DateTimeExtensions.ISO8601, CultureInfo.InvariantCulture);
                    dataQuery = dataQuery.Where(i => (DateTime)i.Boekmaand1 <= totBoekmaand);
                }
            }

            var taksenQuery = dataQuery.SelectMany(a => a.FactuurArtikels).SelectMany(t => t.FactuurArtikelsTaksen)
                .Include(f => f.TaksRol)
                .Include(f => f.FactuurArtikels)
                .Include(f => f.FactuurArtikels.Factuur);

            // A TaksRol that appears with two different Taks values yields two rows. Boekmaand,
            // Nummer and the TaksRol fields are copied from whichever row comes first in the
            // group, so they describe one sample invoice rather than a range.
            var taksen =
                await taksenQuery
                    .GroupBy(g => new { g.TaksRolId, g.Taks })
                    .Select(r => new ArtikelTaksenReportVM
                    {
                        Boekmaand = (DateTime)r.FirstOrDefault().FactuurArtikels.Factuur.Boekmaand1,
                        Nummer = r.FirstOrDefault().FactuurArtikels.Factuur.Nummer,
                        TaksRolId = r.Key.TaksRolId,
                        Code = r.FirstOrDefault().TaksRol.Code,
                        Omschrijving = r.FirstOrDefault().TaksRol.Omschrijving,
                        RekeningId = r.FirstOrDefault().TaksRol.RekeningId,
                        RekeningNummer = r.FirstOrDefault().TaksRol.Rekening.Nummer,
                        RekeningOmschrijving = r.FirstOrDefault().TaksRol.Rekening.Omschrijving,
                        Taks = r.Key.Taks,
                        Aantal = r.Sum(el => el.FactuurArtikels.Aantal)
                    }).ToListAsync();

            // Rounding uses the default to-even midpoint rule. For example, Aantal 5 and Taks
            // 0.125 give 0.625, which becomes 0.62.
            taksen.ForEach(i => i.TaksTotaal = decimal.Round(i.Aantal * i.Taks, 2));

            return taksen;
        }
    }
}
