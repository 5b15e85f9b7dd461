/*
 * Builds report rows for invoices of the subtype A, filtered by a predicate written against the
 * base Factuur type so one filter can serve any subtype. One method nests each invoice's detail
 * lines under it; the other totals debit and credit per ledger account. Both compose an Entity
 * Framework query on DossierContext.GrootboekRekening that runs only at ToList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Dordarel.NET.Common;    
using Dordarel.NET.Dossier.Parameters;   
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// OfType narrows to A, but Where then infers Factuur from the predicate, so the projection
        /// can reach only Factuur members.
        /// </summary>
        public IEnumerable<FacturenGedetailleerdReportVM> GetFactuurDetailAfdruk<A>(Expression<Func<Factuur, bool>> wherePredicate) where A : Factuur
        {
            // Each invoice's GrootboekRekeningDetail rows become FactuurDetailReportVM items in
            // its own Details list; an invoice without detail rows gets an empty list.
            var factuurT = (from el in DossierContext.GrootboekRekening.OfType<A>()
                            .Include(i => i.Dagboek)
                            .Include(i => i.Boekmaand)
                            .Include(i => i.Boekmaand.Boekjaar)
                            .Include(i => i.Firma) 
                            .Include(i => i.GrootboekRekeningDetail)
                            .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening)) 
                            .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten)) 
                            .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode)) 
                            .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                            .Where(wherePredicate)
                            select new FacturenGedetailleerdReportVM()
                            {
                                // Month, document type and company values come through navigation
                                // properties within the same query, not through separate loads.
                                GrootboekRekeningId = el.GrootboekRekeningId,
                                Boekmaand = el.Boekmaand.Boekmaand1,
                                DocumentType = el.DocumentType.Code,
                                Nummer = el.Nummer,
                                Datum = el.Datum,
                                Firma_Nummer = el.Firma.Nummer,
                                Firma_Naam = el.Firma.Naam,
                                BedragSigned = el.BedragSigned,
                                Info = el.Info,
                                Vervaldag = el.Vervaldag,
                                Details = el.GrootboekRekeningDetail.Select(d => new FactuurDetailReportVM()
                                {
                                    Rekening_Nummer = d.Rekening.Nummer,
                                    Rekening_Omschrijving = d.Rekening.Omschrijving,
                                    BTWcode = d.BTWcodeVoeten.BTWcode.BTWcode1,
                                    BedragSigned = d.BedragSigned,
                                    Info = d.Info,
                                    Kostenplaats_Code = d.Kostenplaats.Code
                                }).ToList()
                            });

            // The database is queried here, once; the returned list holds materialised rows.
            return factuurT.ToList();
        }

        public IEnumerable<Centralisatie> GetCentralisatieAfdruk<A>(Expression<Func<Factuur, bool>> wherePredicate) where A : Factuur
        {
            // This half groups invoice headers by their Dagboek's account and sums header Debet
            // and Credit, so three invoices in journals sharing one account give a single row with
            // their amounts added.
            var factuur = (from el in DossierContext.GrootboekRekening.OfType<A>()
                                .Include(i => i.Dagboek)
                                .Include(i => i.Dagboek.Rekening)
                                .Include(i => i.Boekmaand)
                                .Include(i => i.Boekmaand.Boekjaar)
                                .Where(wherePredicate)
                           group el by new { Rekening = el.Dagboek.Rekening } into eq
                           select new Centralisatie()
                           {
                               Rekening_Nummer = eq.Key.Rekening.Nummer,
                               Rekening_Omschrijving = eq.Key.Rekening.Omschrijving,
                               Debet = eq.Sum(els => els.Debet),
                               Credit = eq.Sum(els => els.Credit)
                           }).Concat
                          (from el2 in DossierContext.GrootboekRekening.OfType<A>()
                               .Include(i => i.Dagboek)
                               .Include(i => i.Boekmaand)
                               .Include(i => i.Boekmaand.Boekjaar)
                               .Include(i => i.GrootboekRekeningDetail)
                               .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                               .Where(wherePredicate)
                               .SelectMany(el => el.GrootboekRekeningDetail)
                           group el2 by new { Rekening = el2.Rekening } into eq
                           select new Centralisatie()
                           {
                               // This half flattens the detail lines of the same filtered invoices
                               // and groups them by each line's own Rekening.
                               Rekening_Nummer = eq.Key.Rekening.Nummer,
                               Rekening_Omschrijving = eq.Key.Rekening.Omschrijving,
                               Debet = eq.Sum(els => els.Debet),
                               Credit = eq.Sum(els => els.Credit)
                           });

            // Concat appends without merging, so an account that is both a journal account and a
            // detail-line account yields two rows, which the sort by Rekening_Nummer places
            // together.
            return factuur.OrderBy(el => el.Rekening_Nummer).ToList();
        }
    }
}
