/*
 * Computes BedragVerschuldigdeBTW, BedragAftrekbareBTW and Aftrekbeperking for one booked amount
 * and one BTWcodeVoeten rate, each rounded to two decimals. Callers build it with the accounts and
 * percentages and then call Bereken with a DagboekRollen value. The three result properties have
 * private setters and are written only in Bereken and, for Aftrekbeperking, in the constructor.
 * The class is not mapped to a table.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Linq;

    [NotMapped]
    public class BTWrekening
    {
        /// <summary>
        /// Number of decimal places used by every rounding in Bereken.
        /// </summary>
        private const byte Decimalen = (Byte)2;
        public BTWcodeVoeten BTWcodeVoeten;

        #region eigenschappen

        public Rekening RekeningVerschuldigdeBTW { get; set; }
        public Rekening RekeningAftrekbareBTW { get; set; }
        public Rekening KostenRekening { get; set; }
        public decimal? BTWAftrekbaarPercent { get; set; }
        public decimal Bedrag { get; set; }
        public decimal? PrivePercent { get; set; }
        public decimal BedragVerschuldigdeBTW { get; private set; }
        public decimal BedragAftrekbareBTW { get; private set; }
        public decimal Aftrekbeperking { get; private set; }
        public int? OrderTypeId { get; set; }

        #endregion eigenschappen

        public BTWrekening(BTWcodeVoeten bTWcodeVoeten, Rekening rekeningVerschuldigdeBTW, Rekening rekeningAftrekbareBTW, Rekening kostenRekening, decimal? bTWAftrekbaarPercent, decimal bedrag, decimal? privePercent, int? orderTypeId)
        {
            this.BTWcodeVoeten = bTWcodeVoeten;
            this.RekeningVerschuldigdeBTW = rekeningVerschuldigdeBTW;
            this.RekeningAftrekbareBTW = rekeningAftrekbareBTW;
            this.KostenRekening = kostenRekening;
            if (bTWAftrekbaarPercent != null)
            {
                this.BTWAftrekbaarPercent = (decimal)bTWAftrekbaarPercent;
            }
            this.Bedrag = bedrag;
            this.Aftrekbeperking = 0;
            this.PrivePercent = privePercent;
            this.OrderTypeId = orderTypeId;
        }

        /// <summary>
        /// Needs a non-null BTWcodeVoeten. decimal.Round rounds halves to even, so 2.125 becomes
        /// 2.12. Any property a branch does not assign keeps its earlier value.
        /// </summary>
        public void Bereken(DagboekRollen dagboekRol)
        {
            var bedrag = decimal.Round(this.Bedrag * this.BTWcodeVoeten.BTWvoet1, Decimalen);
            // For the sales role only BedragVerschuldigdeBTW is set; BedragAftrekbareBTW and
            // Aftrekbeperking stay as they were.
            if (dagboekRol == DagboekRollen.VerkoopDagboek)
            {
                this.BedragVerschuldigdeBTW = bedrag;
            }
            else
            {
                // In the other roles the owed amount is stored as a negative, and only when a
                // RekeningVerschuldigdeBTW is given.
                if (this.RekeningVerschuldigdeBTW != null)
                    this.BedragVerschuldigdeBTW = -bedrag;
                var gegeven = bedrag;
                var btwAftrekbaarPercent = this.BTWAftrekbaarPercent ?? 0;
                var btwAftrekbaarPercentEffectief = btwAftrekbaarPercent;
                var privePercentComplement = 1m;
                // The private share caps the deductible share: the effective share is
                // min(aftrekbaar, 1 - prive), and a null aftrekbaar counts as 0.
                if (this.PrivePercent != null)
                {
                    privePercentComplement = 1 - (decimal)this.PrivePercent;
                    btwAftrekbaarPercentEffectief = Math.Min(btwAftrekbaarPercent, privePercentComplement);
                }
                this.BedragAftrekbareBTW = decimal.Round(gegeven * btwAftrekbaarPercentEffectief, Decimalen);
                // Example: Bedrag 1000 at rate 0.21 gives 210. Aftrekbaar 0.5 and prive 0.25 give
                // a complement of 0.75 and an effective share of 0.5, so BedragAftrekbareBTW is
                // 105 and Aftrekbeperking is 210 * (0.75 - 0.5) = 52.50.
                if (btwAftrekbaarPercent != 1 && (privePercentComplement - btwAftrekbaarPercent) > 0)
                {
                    this.Aftrekbeperking = decimal.Round(gegeven * (privePercentComplement - btwAftrekbaarPercentEffectief), Decimalen);
                }
            }
        }
    }
}
