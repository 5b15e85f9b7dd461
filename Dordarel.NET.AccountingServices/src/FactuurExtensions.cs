/*
 * Builds VAT summary lines for an invoice from its ledger detail lines, and sums the signed
 * amounts of discount-flagged lines. Lines that have a VAT code are grouped by that code. Lines
 * with no VAT code but with Reduction_Warrant set to true are added as one extra group. The VAT
 * for every group is then set by multiplying its base by its rate and rounding to the requested
 * number of decimals.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters.Data;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordarel.NET.AccountingServices
{
    public static class FactuurExtensions
    {
        public static List<BtwData> GroupFactuurPerBTW<T>(this T factuur, int decimalen) where T : Factuur
        {
            // When the firm has no language set, language 1 is used to pick the VAT code
            // description.
            var taalId = factuur.Firma.TaalId ?? 1;

            List<BtwData> groepen = new List<BtwData>();
            try
            {
                // The id, rate and description come from the first line of each group. The
                // exclusive amount and the base are both the sum of the signed amounts. The
                // description is an empty string when none matches the language.
                groepen = factuur.GrootboekRekeningDetail.Where(el => el.BTWcodeVoeten != null)
                .GroupBy(el => el.BTWcodeVoeten.BTWcode.BTWcode1)
                .Select(el => new BtwData
                {
                    BTWcodeVoetenId = el.FirstOrDefault().BTWcodeVoetenId.Value,
                    BedragExclusief = el.Sum(b => b.BedragSigned),
                    MaatstafVanHeffing = el.Sum(b => b.BedragSigned),
                    BTWcode1 = el.Key,
                    BTWvoet1 = el.FirstOrDefault().BTWcodeVoeten?.BTWvoet1 ?? 0,
                    Omschrijving = el.FirstOrDefault().BTWcodeVoeten?.BTWcodeVoetenOmschrijving
                    .FirstOrDefault(b => b.TaalId == taalId)?.Omschrijving ?? ""
                }).ToList();

                // Only lines flagged true pass the filter, so grouping on the flag yields at most
                // one group. Its rate is 0, so its VAT comes out as 0.
                var laatsteBtwData = (factuur.GrootboekRekeningDetail.Where(el => el.BTWcodeVoeten == null && el.Reduction_Warrant != null && el.Reduction_Warrant.Value).GroupBy(el => el.Reduction_Warrant).Select(el => new BtwData
                {
                    BTWcodeVoetenId = 0,
                    BedragExclusief = el.Sum(b => b.BedragSigned),
                    MaatstafVanHeffing = el.Sum(b => b.BedragSigned),
                    BTWcode1 = "",
                    BTWvoet1 = 0,
                    Omschrijving = ""
                })).ToList();

                groepen.AddRange(laatsteBtwData);
            }
            catch (Exception)
            {
                throw;
            }

            // VAT is computed on the groups built above.
            groepen.ForEach(i =>
            {
                // For example, a base of 100 with a rate of 0.21 and 2 decimals gives 21.00.
                i.BedragBTW = Decimal.Round(i.MaatstafVanHeffing * i.BTWvoet1, decimalen);
            });

            return groepen;
        }

        /// <summary>
        /// Takes flagged lines whether or not they have a VAT code. A flagged line with a VAT code
        /// is therefore also counted in its group by GroupFactuurPerBTW.
        /// </summary>
        public static decimal GetBedragKorting<T>(this T factuur, int decimalen) where T : Factuur
            => factuur.GrootboekRekeningDetail.Where(el => el.Reduction_Warrant != null && el.Reduction_Warrant.Value).Sum(el => el.BedragSigned);
    }
}
