/*
 * Builds two reporting views over the dossier's bookings. The first is a centralisation list that
 * totals debit and credit per account. The second is the saldo of the latest statement for each
 * financial journal. The centralisation joins header-level totals, grouped by the journal's
 * account, with detail-line totals, grouped by each line's own account or by the account of its
 * counter-booking invoice's journal.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Data.Entity.SqlServer;
using System.Data.Entity.Core.Objects;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {        
        #region Constructors and Initialization
                

        #endregion

        #region Centralisatie

        /// <summary>
        /// The OfType filter narrows the bookings to TBoeking, while the predicate is written
        /// against Boeking. Both queries run only when ToList is called at the end.
        /// </summary>
        public IEnumerable<Centralisatie> GetCentralisatieAfdruk<TBoeking>(System.Linq.Expressions.Expression<Func<Boeking, bool>> wherePredicate) where TBoeking : Boeking
        {
            // Header totals skip bookings whose journal has no account and sum Debet and Credit
            // per journal account.
            var bkjGrootboekrekening =
                (from i in ((IQueryable<Boeking>)DossierContext.GrootboekRekening.OfType<TBoeking>().Include(i => i.Dagboek).Include(i => i.Dagboek.Rekening).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)).Where(wherePredicate)
                 where i.Dagboek.Rekening != null
                 group i by new { Rekening = i.Dagboek.Rekening } into el
                 select new Centralisatie()
                 {
                     Rekening_Nummer = el.Key.Rekening.Nummer,
                     Rekening_Omschrijving = el.Key.Rekening.Omschrijving,
                     Debet = el.Sum(els => els.Debet),
                     Credit = el.Sum(els => els.Credit)
                 }
            );
            
            // Detail totals flatten the detail lines of each filtered booking. A line with its own
            // Rekening is grouped there; any other line falls under the account of its
            // counter-booking invoice's journal.
            var bkjGrootboekrekeningdetail =
                (from el2 in ((IQueryable<Boeking>)DossierContext.GrootboekRekening.OfType<TBoeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening)).Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur)).Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek)).Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek.Rekening)))
                     .Where(wherePredicate).SelectMany(el => el.GrootboekRekeningDetail)
                 group el2 by (el2.Rekening != null ? new { Rekening = el2.Rekening } : new { Rekening = el2.TegenboekingFactuur.Dagboek.Rekening }) into el
                 select new Centralisatie()
                 {
                     Rekening_Nummer = el.Key.Rekening.Nummer,
                     Rekening_Omschrijving = el.Key.Rekening.Omschrijving,
                     Debet = el.Sum(els => els.Debet),
                     Credit = el.Sum(els => els.Credit)
                 }
            );

            // Concat keeps both sets apart, so an account found in headers and details yields two
            // rows, e.g. account 400 once with header sums and once with detail sums. Ordering by
            // number places them next to each other.
            return bkjGrootboekrekening.Concat(bkjGrootboekrekeningdetail).OrderBy(el => el.Rekening_Nummer).ToList();
        }

        #endregion

        #region Financiele Instelingen Saldi

        public List<FinancieleInstellingSaldo> GetFinancieleInstellingenSaldi()
        {
            #region variables
            var financieleInstellingen = new List<FinancieleInstellingSaldo>();
            #endregion

            #region main stuff
            var dagboekrol = (byte)DagboekRollen.FinancieelDagboek;
            // Every matching journal gets one entry, even without statements.
            foreach (var dagboek in GetDagboek_WhereDagboekRol(dagboekrol))
            {
                var financieleInstelling = new FinancieleInstellingSaldo();
                financieleInstelling.Dagboek = dagboek.Dagboek1;
                // The saldo stays 0 when the journal has no statement, as the null check below
                // leaves it untouched.
                financieleInstelling.Saldo = 0;

                // get all GrootboekRekenings containing FinancieleBoekingAfschrift in the given dagboek
                // then, select first record that orders GrootboekRekening.FinancieleBoekingAfschrift by FinancieleBoekingAfschrift.DatumAfschift desc
                var afschrift = DossierContext.GrootboekRekening.Include(el => el.FinancieleBoekingAfschrift).Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1)
                    .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift).Select(el => el.FinancieleBoekingAfschrift).FirstOrDefault();

                if (afschrift != null) {
                    financieleInstelling.Saldo = afschrift.Saldo;
                }

                financieleInstellingen.Add(financieleInstelling);
            }
            #endregion

            return financieleInstellingen;
        }

        #endregion
    }
}
