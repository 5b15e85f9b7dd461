/*
 * Produces the per-article report of invoice lines, with summed quantity, amount excluding VAT,
 * amount including VAT and VAT amount. A query over invoice items is narrowed by whichever
 * optional filters the parameters carry. The matching items are then loaded and grouped per
 * article in memory.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using Dordarel.NET.Dossier;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class RapportenRepository : CommonRepository
    {
        /// <summary>
        /// Only final invoices are included, and interest surcharge lines are excluded. Every
        /// filter is optional and applied on the server.
        /// </summary>
        public async Task<IEnumerable<ArtikelTaksenReportVM>> GetFactuurArtikelsTaksen(FacturatieReportParameters parameters)
        {
            // Eager loading brings each item's article and its VAT taxation rows, with their
            // taxation, into the same query, because the grouping after ToListAsync works on
            // objects that are already loaded.
            var query = DossierContext.Factuuritem.Include(i => i.Artikelen).
                                                   Include(i => i.FactuuritemBtwtaksering).
                                                   Include(i => i.FactuuritemBtwtaksering.Select(el => el.BtwTaksering)).
                                                   Where(i => i.Factuur.IsDefinitief == true && i.IsRentetoeslag == false);

            // Both code bounds are inclusive and are compared as text on the server. With bounds
            // "A" and "C", code "B1" is inside and "C1" is outside, because "C1" sorts after "C".
            if (!string.IsNullOrEmpty(parameters.VanArtikelCode))
                query = query.Where(i => string.Compare(i.Artikelen.Code, parameters.VanArtikelCode) >= 0);
            if (!string.IsNullOrEmpty(parameters.TotArtikelCode))
                query = query.Where(i => string.Compare(i.Artikelen.Code, parameters.TotArtikelCode) <= 0);

            // Both date bounds are inclusive, and leaving either one null leaves that side open.
            if (parameters.Van != null)
                query = query.Where(i => i.Factuur.FactuurDatum >= parameters.Van);
            if (parameters.Tot != null)
                query = query.Where(i => i.Factuur.FactuurDatum <= parameters.Tot);

            // Because of the null checks along the navigation chain, setting this filter drops
            // every item that has no dossier or no dossier type.
            if (parameters.DossierTypeTaak != null)
                query = query.Where(i=> i.Dossieritem != null && 
                                        i.Dossieritem.Dossier != null && i.Dossieritem.Dossier.DossierType != null && 
                                        i.Dossieritem.Dossier.DossierType.Taak == parameters.DossierTypeTaak);
            
            // Restricts the items to invoices whose Btw_BedrijfId equals the given one.
            if(parameters.Btw_BedrijfId != null)
                query = query.Where(i => i.Factuur.Btw_BedrijfId == parameters.Btw_BedrijfId);

            // Grouping and summing run in memory, because GetBtwBedrag cannot be translated to
            // SQL. Every matching item is loaded first.
            return (await query.ToListAsync()).GroupBy(d => d.Artikelen).
                                                           Select(g => 
                                                                new ArtikelTaksenReportVM
                                                                   {
                                                                       Artikelcode = g.Key.Code, 
                                                                       Artikelomschrijving = g.Key.Omschrijving,
                                                                       Aantal = g.Sum(els => els.Aantal),
                                                                       BedragExcl = g.Sum(item => item.BedragExclusief.Bedrag),
                                                                       BedragIncl = g.Sum(item => item.BedragInclusief.Bedrag),
                                                                       BtwBedrag = g.Sum(item => item.GetBtwBedrag())
                                                                    }
                                                           ).
                                                           ToList();
        }
    }
}
