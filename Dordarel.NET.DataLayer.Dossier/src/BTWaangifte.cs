/*
 * Models a VAT return for one period, saved with its grid amounts and log lines, and works out
 * figures that are not stored. VanBoekmaand and TotBoekmaand turn Period into the first and last
 * booking month it covers. The R-properties each read one grid amount from BTWaangifteDetail.
 * BerekenEindresultaat combines some of them with the advance and carried-over balance fields into
 * a signed total, then splits it into an amount owed or an amount deductible. Both EindResultaat
 * getters recompute on every read, so the details and balance fields must be filled first.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using System;
    using System.Linq;

    public class BTWaangifte : IPocoWithKey {

        /// <summary>
        /// Both child collections start empty, so on a new instance the R-properties find no grid
        /// amounts instead of taking their null branch.
        /// </summary>
        public BTWaangifte() {
            this.BTWaangifteDetail = new System.Collections.ObjectModel.ObservableCollection<BTWaangifteDetail>();
            this.BTWaangifteLogboekDetail = new System.Collections.ObjectModel.ObservableCollection<BTWaangifteLogboekDetail>();
        }

        public int BTWaangifteID { get; set; }

        public Guid GebruikerID { get; set; }

        public string Period { get; set; }

        public bool IsXMLgenerated { get; set; }

        public bool IsSelected { get; set; }

        public string ReplacedVATDeclaration { get; set; }

        public string Comment { get; set; }

        public string FileAttachment { get; set; }

        public bool? Restitution { get; set; }

        public bool? Payment { get; set; }

        public bool? ClientListingNihil { get; set; }

        public short? DeductionYear { get; set; }

        public short? DeductionProRata { get; set; }

        public short? DeductionSpecialProRata1 { get; set; }

        public short? DeductionSpecialProRata2 { get; set; }

        public short? DeductionSpecialProRata3 { get; set; }

        public short? DeductionSpecialProRata4 { get; set; }

        public short? DeductionSpecialProRata5 { get; set; }

        public decimal? Decembervoorschot { get; set; }

        public decimal? Kwartaalvoorschotten { get; set; }

        public decimal? VerschuldigdSaldoVorigeAangiften { get; set; }

        public decimal? AftrekbaarSaldoVorigeAangiften { get; set; }

        public string BlobName { get; set; }

        public virtual System.Collections.ObjectModel.ObservableCollection<BTWaangifteDetail> BTWaangifteDetail { get; set; }

        public virtual System.Collections.ObjectModel.ObservableCollection<BTWaangifteLogboekDetail> BTWaangifteLogboekDetail { get; set; }

        public object[] PrimaryKey {
            get {
                return new object[] { BTWaangifteID};
            }
        }

        /// <summary>
        /// NotMapped keeps this and the other marked properties out of the Entity Framework model;
        /// they exist only in memory.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public VATID VATID { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string EntityConnectionString { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public DateTime? VanBoekmaand {
            get {
                if (Period == null) {
                    return null;
                }
                // Length 6 is read as year and two-digit month, so "202403" gives 1 March 2024.
                // Any other non-null value is read as year plus one quarter digit at index 4.
                if (Period.Length == 6) {
                    // Built from the year and month digits, so the result does not depend on the
                    // current culture's date order.
                    return new DateTime(int.Parse(Period.Substring(0, 4)), int.Parse(Period.Substring(4, 2)), 1);
                }
                // Quarter q maps to its first month: "20243" gives (3 - 1) * 3 + 1 = 7, which is 1
                // July 2024. A digit must be at index 4, or Substring or int.Parse throws.
                int maand = (int.Parse(Period.Substring(4, 1)) - 1) * 3 + 1;
                return new DateTime(int.Parse(Period.Substring(0, 4)), maand, 1);
            }
        }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public DateTime? TotBoekmaand {
            get {
                if (Period == null) {
                    return null;
                }
                if (Period.Length == 6) {
                    return new DateTime(int.Parse(Period.Substring(0, 4)), int.Parse(Period.Substring(4, 2)), 1);
                }
                // Quarter q ends in month q * 3: "20243" gives 9, so 1 September 2024. The result
                // is the first day of the last month, not its last day.
                int maand = int.Parse(Period.Substring(4, 1)) * 3;
                return new DateTime(int.Parse(Period.Substring(0, 4)), maand, 1);
            }
        }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal? R91 {
            get {
                if (this.BTWaangifteDetail == null) {
                    return null;
                }
                // Amount is a non-nullable decimal, so FirstOrDefault yields 0, not null, when no
                // detail has this grid; null comes only from a null collection. If the grid
                // appears more than once, the first match wins. R61 to R72 follow the same
                // pattern.
                return (from el in this.BTWaangifteDetail where el.Grid == "91" select el.Amount).FirstOrDefault();
            }
        }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal? R61 {
            get {
                if (this.BTWaangifteDetail == null) {
                    return null;
                }
                return (from el in this.BTWaangifteDetail where el.Grid == "61" select el.Amount).FirstOrDefault();
            }
        }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal? R62 {
            get {
                if (this.BTWaangifteDetail == null) {
                    return null;
                }
                return (from el in this.BTWaangifteDetail where el.Grid == "62" select el.Amount).FirstOrDefault();
            }
        }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal? R71 {
            get {
                if (this.BTWaangifteDetail == null) {
                    return null;
                }
                return (from el in this.BTWaangifteDetail where el.Grid == "71" select el.Amount).FirstOrDefault();
            }
        }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal? R72 {
            get {
                if (this.BTWaangifteDetail == null) {
                    return null;
                }
                return (from el in this.BTWaangifteDetail where el.Grid == "72" select el.Amount).FirstOrDefault();
            }
        }

        /// <summary>
        /// Filled by BerekenEindresultaat; after each calculation exactly one of the two is
        /// non-null.
        /// </summary>
        private decimal? eindResultaat_Verschuldigd;

        private decimal? eindResultaat_Aftrekbaar;

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal? EindResultaat_Verschuldigd {
            get {
                // Recomputed on each read, so a value given through the setter is overwritten the
                // next time either getter runs.
                BerekenEindresultaat();
                return eindResultaat_Verschuldigd;
            }
            set {
                eindResultaat_Verschuldigd = value;
            }
        }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal? EindResultaat_Aftrekbaar {
            get {
                BerekenEindresultaat();
                return eindResultaat_Aftrekbaar;
            }
            set {
                eindResultaat_Aftrekbaar = value;
            }
        }

        /// <summary>
        /// Adds R71, Decembervoorschot and VerschuldigdSaldoVorigeAangiften, and subtracts R72,
        /// R91, Kwartaalvoorschotten and AftrekbaarSaldoVorigeAangiften; null fields count as 0.
        /// Example: R71 500, R72 200, Kwartaalvoorschotten 100 and nothing else give 200 owed.
        /// </summary>
        private void BerekenEindresultaat() {
            decimal resultaat = 0;
            if (R71 != null) {
                resultaat += R71.Value;
            }
            if (R72 != null) {
                resultaat -= R72.Value;
            }
            if (R91 != null) {
                resultaat -= R91.Value;
            }
            if (Decembervoorschot != null) {
                resultaat += Decembervoorschot.Value;
            }
            if (Kwartaalvoorschotten != null) {
                resultaat -= Kwartaalvoorschotten.Value;
            }
            if (VerschuldigdSaldoVorigeAangiften != null) {
                resultaat += VerschuldigdSaldoVorigeAangiften.Value;
            }
            if (AftrekbaarSaldoVorigeAangiften != null) {
                resultaat -= AftrekbaarSaldoVorigeAangiften.Value;
            }

            // A total of exactly 0 falls into the else branch, giving Aftrekbaar 0 and
            // Verschuldigd null. The setters do not recurse, since only the getters call this
            // method.
            if (resultaat > 0) {
                EindResultaat_Verschuldigd = resultaat;
                EindResultaat_Aftrekbaar = null;
            } else {
                EindResultaat_Aftrekbaar = -resultaat;
                EindResultaat_Verschuldigd = null;
            }
        }
    }
}
