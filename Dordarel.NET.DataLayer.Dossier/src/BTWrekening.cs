/*
 * Computes the VAT for one booking line from a base amount and a rate row. It splits the result by
 * journal role into owed VAT, deductible VAT and the part that may not be deducted. The
 * constructor stores the inputs and Bereken fills the three results. The class is kept out of the
 * Entity Framework model.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using Dordarel.NET.Common;

    [NotMapped]
    public class BTWrekening {

        /// <summary>
        /// Math.Round with its default midpoint rule rounds half to even, so 0.125 becomes 0.12.
        /// </summary>
        private const byte Decimalen = 2;

        public BTWcodeVoeten BTWcodeVoeten;

        public Rekening RekeningVerschuldigdeBTW { get; set; }

        public Rekening RekeningAftrekbareBTW { get; set; }

        public Rekening KostenRekening { get; set; }

        public decimal? BTWAftrekbaarPercent { get; set; }

        public decimal Bedrag { get; set; }

        public decimal? PrivePercent { get; set; }

        public decimal BedragVerschuldigdeBTW {
            get; private set;
        }

        public decimal BedragAftrekbareBTW {
            get; private set;
        }

        public decimal Aftrekbeperking {
            get; private set;
        }

        public int? OrderTypeId { get; set; }

        public BTWrekening(BTWcodeVoeten bTWcodeVoeten, Rekening rekeningVerschuldigdeBTW, Rekening rekeningAftrekbareBTW, Rekening kostenRekening, decimal? bTWAftrekbaarPercent, decimal bedrag, decimal? privePercent, int? orderTypeId) {
            this.BTWcodeVoeten = bTWcodeVoeten;
            RekeningVerschuldigdeBTW = rekeningVerschuldigdeBTW;
            RekeningAftrekbareBTW = rekeningAftrekbareBTW;
            KostenRekening = kostenRekening;
            if (bTWAftrekbaarPercent.HasValue) {
                BTWAftrekbaarPercent = bTWAftrekbaarPercent.Value;
            }
            Bedrag = bedrag;
            Aftrekbeperking = 0;
            PrivePercent = privePercent;
            OrderTypeId = orderTypeId;
        }

        public void Bereken(DagboekRollen dagboekRol) {
            decimal btwBedrag = Math.Round(Bedrag * BTWcodeVoeten.BTWvoet1, Decimalen);
            // Sales: the full VAT is owed, reduced by PrivePercent as a fraction. For example,
            // 1000 at rate 0.21 with PrivePercent 0.1 gives 210 * 0.9 = 189.
            if (dagboekRol == DagboekRollen.VerkoopDagboek) {
                BedragVerschuldigdeBTW = btwBedrag;
                if (PrivePercent != null) {
                    BedragVerschuldigdeBTW = Math.Round(btwBedrag * (1 - PrivePercent.Value), Decimalen);
                }
            } else {
                // Owed VAT is set, negated, only when an owed-VAT account was given.
                if (RekeningVerschuldigdeBTW != null) {
                    BedragVerschuldigdeBTW = -btwBedrag;
                }

                // Purchases: deduction is capped at 1 - PrivePercent, and the gap between that cap
                // and the deductible percentage becomes Aftrekbeperking. For example, 210 VAT with
                // aftrek 0.5 and prive 0.2 gives 105 deductible and 63 limited. A null
                // BTWAftrekbaarPercent counts as 0.
                decimal btwBedragOpBasisVanBtwAfTrek = btwBedrag;
                decimal aftrekPercent = BTWAftrekbaarPercent != null ? BTWAftrekbaarPercent.Value : 0;
                decimal minimumPercentAftrek = aftrekPercent;
                decimal maximumPercentAftrek = 1;
                if (PrivePercent != null) {
                    maximumPercentAftrek = 1 - PrivePercent.Value;
                    minimumPercentAftrek = Math.Min(aftrekPercent, maximumPercentAftrek);
                }

                BedragAftrekbareBTW = Math.Round(btwBedragOpBasisVanBtwAfTrek * minimumPercentAftrek, Decimalen);

                if ((aftrekPercent != 1) && ((maximumPercentAftrek - aftrekPercent) > 0)) {
                    Aftrekbeperking = Math.Round(btwBedragOpBasisVanBtwAfTrek * (maximumPercentAftrek - aftrekPercent), Decimalen);
                }
            }
        }
    }
}
