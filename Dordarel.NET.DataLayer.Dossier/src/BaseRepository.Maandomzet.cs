/*
 * Builds monthly turnover, purchase and cost totals from ledger detail lines in one Entity
 * Framework query. Entries are filtered by the header predicate, and their detail lines by the OR
 * of the three detail predicates. The lines are grouped per booking month, and each group is
 * summed for debit and credit under each predicate separately. Signed balances are then computed
 * in memory, and the list is ordered by month.
 */
using System;
using System.Data.Entity;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Security.Cryptography;
using DevExpress.XtraPrinting;
using System.Data.Entity.Validation;
using System.Security.Policy;
using System.Data.Entity.Infrastructure.Annotations;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        public List<Maandomzet> GetMaandomzetten(Expression<Func<GrootboekRekening, bool>> wherePredicate, Expression<Func<GrootboekRekeningDetail, bool>> whereDetailPredicate1, Expression<Func<GrootboekRekeningDetail, bool>>  whereDetailPredicate2, Expression<Func<GrootboekRekeningDetail, bool>>  whereDetailPredicate3)
        {
            // A detail line is kept if any of the three predicates matches it. Each total below
            // reapplies its own predicate, so a line matching two predicates counts in both
            // totals.
            var whereGr = ExpressionBuilder.OR<GrootboekRekeningDetail>(ExpressionBuilder.OR<GrootboekRekeningDetail>(whereDetailPredicate1, whereDetailPredicate2), whereDetailPredicate3);
            whereDetailPredicate1.Compile();
            whereDetailPredicate2.Compile();
            whereDetailPredicate3.Compile();
            var maandomzetten = DossierContext.GrootboekRekening.Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening)).Where(wherePredicate)
                .SelectMany(el => el.GrootboekRekeningDetail).Where(whereGr)
                .GroupBy(el2 => new { el2.GrootboekRekening.Boekmaand })
                .Select(el3 => new GrootboekrekeningDetailByBoekmaand
                {
                    Boekmaand1 = el3.Key.Boekmaand.Boekmaand1,
                    Details = el3.AsQueryable(),
                })
                .Select(el3 => new Maandomzet
                {
                    Maand = el3.Boekmaand1.Value,
                    OmzetDebet = el3.Details.Where(whereDetailPredicate1).Sum(els => els.Debet),
                    OmzetCredit = el3.Details.Where(whereDetailPredicate1).Sum(els => els.Credit),

                    AankopenDebet = el3.Details.Where(whereDetailPredicate2).Sum(els => els.Debet),
                    AankopenCredit = el3.Details.Where(whereDetailPredicate2).Sum(els => els.Credit),

                    KostenDebet = el3.Details.Where(whereDetailPredicate3).Sum(els => els.Debet),
                    KostenCredit = el3.Details.Where(whereDetailPredicate3).Sum(els => els.Credit),

                }).ToList();
            foreach (var ma in maandomzetten)
            {
                // Credit minus debit: credit 1200 and debit 200 give 1000, and a month with more
                // debit than credit gives a negative amount.
                ma.OmzetBedragSigned = ma.OmzetCredit - ma.OmzetDebet;
                ma.AankopenBedragSigned = ma.AankopenCredit - ma.AankopenDebet;
                ma.KostenBedragSigned = ma.KostenCredit - ma.KostenDebet;
            }

            // The ordering runs in memory on the month number only, so equal months from different
            // years stay adjacent in no defined year order.
            return maandomzetten.OrderBy(el => el.Maand).ToList();
        }

    }
}
