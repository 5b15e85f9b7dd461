/*
 * Builds the VAT centralisation summary for sales or purchase invoices. It first picks the invoice
 * and credit-note document type ids for the matching journal role. It then queries the ledger
 * detail lines of the invoices that pass the predicate, leaving out lines on VAT accounts. The
 * remaining lines are grouped per VAT code grid, with invoice and credit-note amounts summed
 * separately.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RekeningDefinition = Dordarel.NET.Dossier.Parameters.RekeningDefinition;
using Dordarel.NET.Common;
using System.Data.Entity;
using System.Data;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        public IEnumerable<FactuurBtwCentralisatie> GetBtwCentralisatieAfdruk<A>(System.Linq.Expressions.Expression<Func<Factuur, bool>> wherePredicate) where A : Factuur
        {
            int factuur;
            int creditnota;
            // Any A other than VerkoopFactuur, such as a purchase invoice type, falls through to
            // the purchase journal role.
            if (typeof(A) == typeof(VerkoopFactuur))
            {
                factuur = GetDocumentTypeIdFactuur((byte)DagboekRollen.VerkoopDagboek);
                creditnota = GetDocumentTypeIdCreditNota((byte)DagboekRollen.VerkoopDagboek);
            }
            else
            {
                factuur = GetDocumentTypeIdFactuur((byte)DagboekRollen.AankoopDagboek);
                creditnota = GetDocumentTypeIdCreditNota((byte)DagboekRollen.AankoopDagboek);
            }

            // Only the first three characters of each VAT account number are kept and matched as
            // prefixes, so every account under those prefixes is excluded and VAT postings are not
            // summed as base amounts.
            var verschuldigde_btw = RekeningDefinition.VerschuldigdeBTW.Substring(0, 3);
            var aftrekbare_btw = RekeningDefinition.AftrekbareBTW.Substring(0, 3);

            IQueryable<GrootboekRekeningDetail> factureAvecBtw = DossierContext.GrootboekRekening.OfType<A>().Include(i => i.Dagboek)
                .Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.DocumentType)
                .Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Where(wherePredicate)
                .SelectMany(el => el.GrootboekRekeningDetail)
                .Where(el2 => !el2.Rekening.Nummer.StartsWith(verschuldigde_btw) && !el2.Rekening.Nummer.StartsWith(aftrekbare_btw));

            // Grouping on validity date and both grid values, not just the code, keeps each
            // period's grid apart. Credit-note amounts are negated so they sum with the opposite
            // sign.
            IQueryable<FactuurBtwCentralisatie> masterQuery = factureAvecBtw
                .GroupBy(el3 => new
                {
                    el3.BTWcodeVoeten.BTWcode.BTWcode1,
                    el3.BTWcodeVoeten.Geldigheidsdatum,
                    el3.BTWcodeVoeten.RoosterFactuur,
                    el3.BTWcodeVoeten.RoosterCreditnota
                })
                .Select(el4 => new FactuurBtwCentralisatie()
                {
                    BTWcode1 = el4.Key.BTWcode1,
                    Geldigheidsdatum = el4.Key.Geldigheidsdatum,
                    RoosterFactuur = el4.Key.RoosterFactuur,
                    RoosterCreditnota = el4.Key.RoosterCreditnota,
                    TotaalFactuur = el4.Where(els => els.GrootboekRekening.DocumentTypeId == factuur).Sum(els => els.BedragSigned),
                    TotaalCreditnota = el4.Where(els => els.GrootboekRekening.DocumentTypeId == creditnota).Sum(els => (-els.BedragSigned))
                });

            // ToList runs the query in the database, with the document type ids captured as
            // parameters.
            return masterQuery.ToList();
        }
    }
}
