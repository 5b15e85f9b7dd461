/*
 * Builds a per-BTW-code summary of invoice and credit note amounts for one journal role. The type
 * A picks the journal role and the document type ids, and the caller's predicate filters the
 * headers. The detail lines of the matching entries are then grouped by BTW code, validity date
 * and grid fields, and their amounts are summed separately for invoices and credit notes.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.ReportViewModels;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// The predicate filters whole headers before they are flattened, so every detail line of a
        /// matching entry is considered.
        /// </summary>
        public IEnumerable<FactuurBtwCentralisatie> GetBtwCentralisatieAfdruk<A>(Expression<Func<Factuur, bool>> wherePredicate) where A : Factuur
        {
            int documenttypeidfactuur, documenttypeidcreditnota;
            // Any A other than VerkoopFactuur, not only a purchase invoice type, takes the
            // AankoopDagboek ids.
            if (typeof (A) == typeof (VerkoopFactuur))
            {
                documenttypeidfactuur = GetDocumentTypeIdFactuur(DagboekRollen.VerkoopDagboek);
                documenttypeidcreditnota = GetDocumentTypeIdCreditNota(DagboekRollen.VerkoopDagboek);
            }
            else
            {
                documenttypeidfactuur = GetDocumentTypeIdFactuur(DagboekRollen.AankoopDagboek);
                documenttypeidcreditnota = GetDocumentTypeIdCreditNota(DagboekRollen.AankoopDagboek);
            }

            // Only the first three characters are kept, so every account whose number starts with
            // either prefix is left out of the totals.
            var verschuldigde_btw = RekeningDefinition.VerschuldigdeBTW.Substring(0, 3);
            var aftrekbare_btw = RekeningDefinition.AftrekbareBTW.Substring(0, 3);
            // Credit note totals negate BedragSigned, so a line of -100 adds 100. Lines of any
            // other document type stay in their group but count in neither total.
            var result = DossierContext.GrootboekRekening.OfType<A>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Where(wherePredicate)
                .SelectMany(el => el.GrootboekRekeningDetail)
                .Where(el2 => !(el2.Rekening.Nummer.StartsWith(verschuldigde_btw) || el2.Rekening.Nummer.StartsWith(aftrekbare_btw)))
                .GroupBy(el3 => new { el3.BTWcodeVoeten.BTWcode.BTWcode1, el3.BTWcodeVoeten.Geldigheidsdatum, el3.BTWcodeVoeten.RoosterFactuur, el3.BTWcodeVoeten.RoosterCreditnota}
                ).Select(el4 => new FactuurBtwCentralisatie
                {
                    BTWcode1 = el4.Key.BTWcode1,
                    Geldigheidsdatum = el4.Key.Geldigheidsdatum,
                    RoosterFactuur = el4.Key.RoosterFactuur,
                    RoosterCreditnota = el4.Key.RoosterCreditnota,
                    TotaalFactuur = el4.Where(els => els.GrootboekRekening.DocumentTypeId == documenttypeidfactuur).Sum(els => els.BedragSigned),
                    TotaalCreditnota = el4.Where(els => els.GrootboekRekening.DocumentTypeId == documenttypeidcreditnota)
                        .Sum(els => -els.BedragSigned),
                });
            // ToList runs the query against the database.
            return result.ToList();
        }

    }
}
