/*
 * Builds a VAT summary of invoices and credit notes of type A that match the given predicate. It
 * looks up the two document type ids for the sales or purchase journal and flattens the matching
 * documents to their detail lines. Lines booked on the due or deductible VAT accounts are dropped.
 * The remaining lines are grouped per VAT code version and grid, and invoice and credit note
 * amounts are totalled separately in one database query.
 */
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : System.IDisposable
    {
        /// <summary>
        /// Geeft de bedragen op facturen of creditnota's (afhankelijk van type Factuur), gegroepeerd per BTW-code.
        /// </summary>
        /// <typeparam name="A">Een factuur of creditnota.</typeparam>
        /// <param name="wherePredicate">De where-operator.</param>
        /// <returns>De bedragen gegroepeerd per BTW-code.</returns>
        public IEnumerable<FactuurBtwCentralisatie> GetBtwCentralisatieAfdruk<A>(Expression<System.Func<Factuur, bool>> wherePredicate) where A : Factuur
        {
            // These ids decide which total each detail line counts toward; a line whose document
            // type matches neither still sets its group but adds to no total.
            int factuur, creditnota;
            // Only VerkoopFactuur selects the sales journal; any other Factuur subtype falls
            // through to the purchase journal.
            if (typeof(A) == typeof(VerkoopFactuur))
            {
                factuur = GetDocumentTypeIdFactuur(Dordarel.NET.Dossier.Parameters.DagboekRollen.VerkoopDagboek);
                creditnota = GetDocumentTypeIdCreditNota(Dordarel.NET.Dossier.Parameters.DagboekRollen.VerkoopDagboek);
            }
            else
            {
                factuur = GetDocumentTypeIdFactuur(Dordarel.NET.Dossier.Parameters.DagboekRollen.AankoopDagboek);
                creditnota = GetDocumentTypeIdCreditNota(Dordarel.NET.Dossier.Parameters.DagboekRollen.AankoopDagboek);
            }
            // Only the first three characters of each VAT account definition are kept, so every
            // account whose number starts with that prefix is excluded; a definition shorter than
            // three characters makes Substring throw.
            string verschuldigde_btw = Dordarel.NET.Dossier.Parameters.RekeningDefinition.VerschuldigdeBTW.Substring(0, 3);
            string aftrekbare_btw = Dordarel.NET.Dossier.Parameters.RekeningDefinition.AftrekbareBTW.Substring(0, 3);
            // Grouping on validity date and both grids as well as the code gives one row per VAT
            // code version, so a code with two validity dates yields two rows. Credit note amounts
            // are negated before summing, unlike invoice amounts.
            var l = DossierContext.GrootboekRekening.OfType<A>().Include(i => i.Dagboek)
                                                                .Include(i => i.Boekmaand)
                                                                .Include(i => i.Boekmaand.Boekjaar)
                                                                .Include(i => i.DocumentType)
                                                                .Include(i => i.GrootboekRekeningDetail)
                                                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                                                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                                                                .Where(wherePredicate).SelectMany(el => el.GrootboekRekeningDetail)
                                                                .Where(el2 => !(el2.Rekening.Nummer.StartsWith(verschuldigde_btw) || el2.Rekening.Nummer.StartsWith(aftrekbare_btw)))
                                                                .GroupBy(el3 => new { el3.BTWcodeVoeten.BTWcode.BTWcode1, el3.BTWcodeVoeten.Geldigheidsdatum, el3.BTWcodeVoeten.RoosterFactuur, el3.BTWcodeVoeten.RoosterCreditnota })
                                                                .Select(el4 => new FactuurBtwCentralisatie
                                                                {
                                                                    BTWcode1 = el4.Key.BTWcode1,
                                                                    Geldigheidsdatum = el4.Key.Geldigheidsdatum,
                                                                    RoosterFactuur = el4.Key.RoosterFactuur,
                                                                    RoosterCreditnota = el4.Key.RoosterCreditnota,
                                                                    TotaalFactuur = el4.Where(els => els.GrootboekRekening.DocumentTypeId == factuur).Sum(els => els.BedragSigned),
                                                                    TotaalCreditnota = el4.Where(els => els.GrootboekRekening.DocumentTypeId == creditnota).Sum(els => -els.BedragSigned)
                                                                }).ToList();
            // ToList has already run the query, so the returned list no longer depends on the
            // context.
            return l;
        }
    }
}
