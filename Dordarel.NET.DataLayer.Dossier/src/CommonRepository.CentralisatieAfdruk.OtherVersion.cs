/*
 * Builds report data for the centralisation printout and for financial-institution balances,
 * reading through DossierContext. GetCentralisatieAfdruk runs two filtered queries over bookings
 * of type A. One totals debit and credit per journal account, the other per detail-line account,
 * and the two sets are then joined and sorted. GetFinancieleInstellingenSaldi walks the financial
 * journals and takes each journal's balance from its most recent statement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Common;
using System.Data.Entity;
using System.Linq.Expressions;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Zowel de Rekening als GrootboekRekening afdrukken via EF
        /// </summary>
        /// <typeparam name="A">Boeking</typeparam>
        public IEnumerable<Centralisatie> GetCentralisatieAfdruk<A>(Expression<Func<Boeking, bool>> wherePredicate) where A : Boeking
        {
            //Rekening
            var query = DossierContext.GrootboekRekening
                .OfType<A>()
                .Include(i => i.Dagboek)
                .Include(i => i.Dagboek.Rekening)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Where(wherePredicate);
            // Only bookings whose journal has an account take part; each such account becomes one
            // row holding the summed Debet and Credit of its bookings.
            var ergens_hooot_ergens_inthebank = from el in query
                                                where el.Dagboek.Rekening != null
                                                group el by new { el.Dagboek.Rekening } into grp
                                                select new Centralisatie
                                                {
                                                    Rekening_Nummer = grp.Key.Rekening.Nummer,
                                                    Rekening_Omschrijving = grp.Key.Rekening.Omschrijving,
                                                    Debet = grp.Sum(els => els.Debet),
                                                    Credit = grp.Sum(els => els.Credit)
                                                };

            // Grootboekrekening
            var query2 = DossierContext.GrootboekRekening
                .OfType<A>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek.Rekening))
                .Where(wherePredicate).SelectMany(el => el.GrootboekRekeningDetail);

            // Detail lines are grouped by their own Rekening, or, when that is null, by the
            // account of the journal of their TegenboekingFactuur; both branches build the same
            // anonymous type, so the grouping key has a single shape.
            var ergens_in_hoogin_retrozed = from el in query2
                                            group el by (el.Rekening != null ? new { Rekening = el.Rekening } : new { Rekening = el.TegenboekingFactuur.Dagboek.Rekening }) into grp
                                            select new Centralisatie
                                            {
                                                Rekening_Nummer = grp.Key.Rekening.Nummer,
                                                Rekening_Omschrijving = grp.Key.Rekening.Omschrijving,
                                                Debet = grp.Sum(els => els.Debet),
                                                Credit = grp.Sum(els => els.Credit)
                                            };
            // Concat keeps the rows of both sets apart, so an account found by both queries yields
            // two rows rather than one summed row.
            var output = ergens_hooot_ergens_inthebank.Concat(ergens_in_hoogin_retrozed);

            // ToList runs the combined query once and returns the rows sorted by account number.
            return output.OrderBy(el => el.Rekening_Nummer).ToList();
        }

        public List<FinancieleInstellingSaldo> GetFinancieleInstellingenSaldi()
        {
            List<FinancieleInstellingSaldo> retval = new List<FinancieleInstellingSaldo>();
            // Each financial journal yields exactly one result entry, in the order this call
            // returns them.
            var ergens_tussIN_nie = GetDagboek_WhereDagboekRol(DagboekRollen.FinancieelDagboek);
            foreach (var rekening in ergens_tussIN_nie)
            {
                var fb = new FinancieleInstellingSaldo();
                fb.Dagboek = rekening.Dagboek1;
                fb.Saldo = 0;

                // Takes the statement of the journal's booking with the latest DatumAfschrift;
                // when no booking matches, the saldo stays at the 0 set above.
                var saldobon = DossierContext.GrootboekRekening.
                    Include(el => el.FinancieleBoekingAfschrift).
                    Where(el => el.Dagboek.Dagboek1 == rekening.Dagboek1).
                    OrderByDescending(el=>el.FinancieleBoekingAfschrift.DatumAfschrift).
                    Select(el => el.FinancieleBoekingAfschrift).
                    FirstOrDefault();
                
                if (saldobon != null)
                    fb.Saldo = saldobon.Saldo;

                retval.Add(fb);
            }
            return retval;
        }
    }
}
