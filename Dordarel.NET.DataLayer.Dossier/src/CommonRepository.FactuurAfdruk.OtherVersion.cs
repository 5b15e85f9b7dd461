/*
 * Builds invoice print data from the GrootboekRekening set, narrowed to the Factuur subtype A and
 * then to the caller's predicate. One method returns each matching invoice with its header fields
 * and a list of its detail lines. The other returns totals per account: the journal accounts of
 * the invoice headers and the accounts on their detail lines, joined into one list sorted by
 * account number. Both methods call ToList, so the database work happens inside the call, against
 * the shared DossierContext.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        public IEnumerable<FacturenGedetailleerdReportVM> GetFactuurDetailAfdruk<A>(Expression<Func<Factuur, bool>> wherePredicate)
            where A : Factuur
        {
            // OfType keeps only rows of type A, so one call covers a single invoice kind.
            var q = DossierContext.GrootboekRekening.OfType<A>();
            {
                q = q.Include(i => i.Dagboek);
                q = q.Include(i => i.Boekmaand);
                q = q.Include(i => i.Boekmaand.Boekjaar);
                q = q.Include(i => i.Firma);
                q = q.Include(i => i.GrootboekRekeningDetail);
                q = q.Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening));
                q = q.Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten));
                q = q.Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode));
                q = q.Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats));

                // The predicate is typed on Factuur, and covariance of IQueryable lets it filter
                // this IQueryable<A>. The projection then reads Factuur members, and the whole
                // shape, nested details included, is sent to the database as one query.
                var l = q
                    .Where(wherePredicate)
                    .Select(el => new FacturenGedetailleerdReportVM
                        {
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

                            Details = el.GrootboekRekeningDetail
                                .Select(d => new FactuurDetailReportVM
                                    {
                                        Rekening_Nummer = d.Rekening.Nummer,
                                        Rekening_Omschrijving = d.Rekening.Omschrijving,
                                        BTWcode = d.BTWcodeVoeten.BTWcode.BTWcode1,

                                        BedragSigned = d.BedragSigned,
                                        Info = d.Info,
                                        Kostenplaats_Code = d.Kostenplaats.Code,
                                    })
                                .ToList()
                        })
                    .ToList();

                // The list is already loaded, so callers enumerate memory, not the query.
                return l;
            }
        }

        /// <summary>
        /// Example: two invoices in a journal whose account is 400000, with Debet 100 and 50, give
        /// one row 400000 with Debet 150. Their detail lines on account 700000 with Credit 80 and
        /// 70 give a second row 700000 with Credit 150.
        /// </summary>
        public IEnumerable<Centralisatie> GetCentralisatieAfdruk<A>(Expression<Func<Factuur, bool>> wherePredicate)
            where A : Factuur
        {
            var q = DossierContext.GrootboekRekening.OfType<A>();
            q = q.Include(i => i.Dagboek);
            q = q.Include(i => i.Dagboek.Rekening);
            q = q.Include(i => i.Boekmaand);
            q = q.Include(i => i.Boekmaand.Boekjaar);

            // The header side groups on the journal's account and sums the invoice's own Debet and
            // Credit.
            var qR = q
                .Where(wherePredicate)
                .GroupBy(el => new { Rekening = el.Dagboek.Rekening })
                .Select(el => new Centralisatie
                    {
                        Rekening_Nummer = el.Key.Rekening.Nummer,
                        Rekening_Omschrijving = el.Key.Rekening.Omschrijving,

                        Debet = el.Sum(els => els.Debet),
                        Credit = el.Sum(els => els.Credit),
                    });


            var q2 = DossierContext.GrootboekRekening.OfType<A>();
            q2 = q2.Include(i => i.Dagboek);
            q2 = q2.Include(i => i.Boekmaand);
            q2 = q2.Include(i => i.Boekmaand.Boekjaar);
            q2 = q2.Include(i => i.GrootboekRekeningDetail);
            q2 = q2.Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening));

            // SelectMany flattens every matching invoice's detail lines, so the lines are grouped
            // by their own account and not by their invoice.
            var qF = q2
                .Where(wherePredicate)
                .SelectMany(el => el.GrootboekRekeningDetail);

            var qF2 = qF
                .GroupBy(el2 => new { Rekening = el2.Rekening })
                .Select(el => new Centralisatie
                    {
                        Rekening_Nummer = el.Key.Rekening.Nummer,
                        Rekening_Omschrijving = el.Key.Rekening.Omschrijving,

                        Debet = el.Sum(els => els.Debet),
                        Credit = el.Sum(els => els.Credit),
                    });




            // Concat keeps both row sets without merging them. An account that is both a journal
            // account and a detail account therefore shows up as two separate rows.
            var qT = qR.Concat(qF2);

            // A single ToList runs the combined query. Sorting by number places any such paired
            // rows next to each other.
            var l = qT
                .OrderBy(el => el.Rekening_Nummer)
                .ToList();

            return l;
        }
    }
}
