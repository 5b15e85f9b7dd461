/*
 * Builds report data for a dossier: per-account Debet and Credit totals (a centralisation) for
 * bookings of a chosen type, and the latest statement balance of each financial journal. The
 * centralisation method runs two grouped queries, one over the bookings and one over their detail
 * lines, then merges and sorts them by account number. The balance method runs one query per
 * financial journal. Both methods read through DossierContext.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Dordarel.NET.Common;
using System.Linq.Expressions;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.DataLayer.Dossier;


namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Repository voor het laden van dossier business gerelateerde objecten
    /// </summary>
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Type A narrows the rows to one booking subtype, and the same predicate filters both
        /// queries, so a booking can be counted once through its journal and again through its
        /// detail lines.
        /// </summary>
        public IEnumerable<Dordarel.NET.Dossier.ReportViewModels.Centralisatie> GetCentralisatieAfdruk<A>(Expression<Func<Boeking, bool>> wherePredicate) where A : Boeking
        {
            // Totals each booking under the account of its journal; bookings whose journal has no
            // account are left out here.
            var queryBoekingen = DossierContext!.GrootboekRekening
                .OfType<A>()
                .Include(i => i.Dagboek)
                .Include(i => i.Dagboek.Rekening)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Where(wherePredicate)
                .Where(el => el.Dagboek.Rekening != null)
                .GroupBy(el => new { el.Dagboek.Rekening })
                .Select(el => new Dordarel.NET.Dossier.ReportViewModels.Centralisatie
                {
                    Rekening_Nummer = el.Key.Rekening.Nummer,
                    Rekening_Omschrijving = el.Key.Rekening.Omschrijving,
                    Debet = el.Sum(els => els.Debet),
                    Credit = el.Sum(els => els.Credit)
                });
            
            // Each detail line is totalled under its own Rekening when set, otherwise under the
            // account of the journal of its TegenboekingFactuur.
            var queryFactuur = DossierContext!.GrootboekRekening
                .OfType<A>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek.Rekening))
                .Where(wherePredicate)
                .SelectMany(el => el.GrootboekRekeningDetail)
                .GroupBy(el => el.Rekening != null ? new { el.Rekening } : new { el.TegenboekingFactuur.Dagboek.Rekening })
                .Select(el => new Dordarel.NET.Dossier.ReportViewModels.Centralisatie
                {
                    Rekening_Nummer = el.Key.Rekening.Nummer,
                    Rekening_Omschrijving = el.Key.Rekening.Omschrijving,
                    Debet = el.Sum(els => els.Debet),
                    Credit = el.Sum(els => els.Credit)
                });


            // Concat keeps rows from both queries apart, so one account can appear in two rows
            // with the same number; ToList runs the combined query once.
            return queryBoekingen.Concat(queryFactuur).OrderBy(el=>el.Rekening_Nummer).ToList();
        }

        public List<FinancieleInstellingSaldo> GetFinancieleInstellingenSaldi()
        {
            List<FinancieleInstellingSaldo> resultaat = new List<FinancieleInstellingSaldo>();
            
            // Every journal with the FinancieelDagboek role yields exactly one row, even if it has
            // no bookings.
            foreach (var dagboek in GetDagboek_WhereDagboekRol(DagboekRollen.FinancieelDagboek))
            {
                FinancieleInstellingSaldo item = new FinancieleInstellingSaldo();
                item.Dagboek = dagboek.Dagboek1;
                item.Saldo = 0;

                // Takes the statement of the booking with the latest DatumAfschrift among this
                // journal's bookings, matched on Dagboek1.
                FinancieleBoekingAfschrift financieleBoekingAfschrift = DossierContext!.GrootboekRekening
                                    .Include(el => el.FinancieleBoekingAfschrift)
                                    .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1)
                                    .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                                    .Select(el => el.FinancieleBoekingAfschrift)
                                    .FirstOrDefault();

                // With no matching booking, Saldo keeps the 0 set above.
                if (financieleBoekingAfschrift != null)
                {
                    item.Saldo = financieleBoekingAfschrift.Saldo;
                }
                resultaat.Add(item);
            }

            return resultaat;
        }
    }
}
