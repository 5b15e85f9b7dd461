/*
 * Reads Factuur-typed ledger records through DossierContext for printing, VAT footnotes and
 * corrections. GetAantalGedetailleerd builds print rows with quantity details, optionally narrowed
 * to one quantity code. GroupFactuurPerBTW works only on an already loaded Factuur: it totals
 * detail lines per VAT code, adds the rounded VAT, and returns the reduction sum separately. The
 * methods share only the context and need no call order.
 */
using Dordarel.NET.Dossier.Parameters.Data;
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        #region afdruk
        /// <summary>
        /// An empty aantalCode keeps every quantity line; otherwise only lines whose Aantal.Code
        /// matches are kept. Records left with no details are dropped. Totaal is 0 when
        /// Eenheidsprijs is null, else price times Aantal1 (2.50 × 4 gives 10).
        /// </summary>
        public IEnumerable<GrootboekRekeningAantallenAfdruk> GetAantalGedetailleerd<A>(System.Linq.Expressions.Expression<Func<Factuur, bool>> wherePredicate, String aantalCode) where A : Factuur
        {
            return DossierContext.GrootboekRekening.OfType<A>()
                .Include(gr => gr.Dagboek)
                .Include(gr => gr.Boekmaand)
                .Include(gr => gr.Firma)
                .Include(gr => gr.GrootboekRekeningAantallen)
                .Include(gr => gr.GrootboekRekeningAantallen.Select(gra => gra.ArtikelEenheid))
                .Include(gr => gr.GrootboekRekeningAantallen.Select(gra => gra.Aantal))
                .Where(wherePredicate)
                .Select(el => new GrootboekRekeningAantallenAfdruk
                {
                    GrootboekRekeningId = el.GrootboekRekeningId,
                    Boekmaand = el.Boekmaand.Boekmaand1,
                    DocumentType = el.DocumentType.Code,
                    Nummer = el.Nummer,
                    Datum = el.Datum,
                    Firma_Nummer = el.Firma.Nummer,
                    Firma_Naam = el.Firma.Naam,
                    Details = el.GrootboekRekeningAantallen.Where(a => aantalCode == "" || a.Aantal.Code == aantalCode).Select(a => new GrootboekRekeningAantallenDetailAfdruk
                    {
                        ArtikelEenheid = a.ArtikelEenheid.Eenheid,
                        Aantal = a.Aantal.Code,
                        Aantal1 = a.Aantal1,
                        Eenheidsprijs = a.Eenheidsprijs,
                        Totaal = a.Eenheidsprijs == null ? 0 : (decimal)a.Eenheidsprijs * a.Aantal1
                    }).ToList()
                }).Where(d => d.Details.Count > 0).ToList();
        }
        #endregion

        #region BTW voetnota's
        public List<BtwData> GroupFactuurPerBTW<T>(T factuur, int decimalen, out decimal bedragKorting) where T : Factuur
        {
            // Descriptions are looked up in the firm's language, falling back to TaalId 1 when
            // none is set.
            var taalId = factuur.Firma.TaalId ?? 1;
            bedragKorting = 0;
            // Reduction lines without a VAT code land in the group keyed "" with rate 0.
            // BedragExclusief and MaatstafVanHeffing both receive the same signed sum.
            var result = factuur.GrootboekRekeningDetail.Where(el => el.BTWcodeVoeten != null || el.Reduction_Warrant == true).GroupBy(el => el.BTWcodeVoeten == null ? "" : el.BTWcodeVoeten.BTWcode.BTWcode1).Select(el => new BtwData
            {
                BedragExclusief = el.Sum(b => b.BedragSigned),
                MaatstafVanHeffing = el.Sum(b => b.BedragSigned),
                BTWcode1 = el.Key,
                BTWvoet1 = el.Key == "" ? 0 : (decimal)el.FirstOrDefault().BTWcodeVoeten?.BTWvoet1,
                Omschrijving = el.FirstOrDefault().BTWcodeVoeten?.BTWcodeVoetenOmschrijving.FirstOrDefault(b => b.TaalId == taalId)?.Omschrijving
            }).ToList();
            // Reduction lines are summed here regardless of VAT code, so they also still count in
            // their group's base above.
            bedragKorting = factuur.GrootboekRekeningDetail.Where(el => el.Reduction_Warrant == true).Sum(el => el.BedragSigned);
            // Rounding once per group, not per line, keeps per-line rounding differences from
            // adding up.
            result.ForEach(i => { i.BedragBTW = Math.Round(i.MaatstafVanHeffing * i.BTWvoet1, decimalen); });//BTW berekening - na het groeperen per BTW code
            return result;
        }

        #endregion

        #region correcties
        public T GetFactuurLight_WhereGrootboekRekeningId<T>(int grootboekRekeningId) where T : Factuur
        {
            // Returns null when no match exists; nothing is Included, so related data is not
            // eagerly loaded.
            return DossierContext.GrootboekRekening.OfType<T>()
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                .FirstOrDefault();
        }
        #endregion
    }
}
