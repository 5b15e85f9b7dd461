/*
 * Holds one BTWaangifte with its header fields, grid-keyed detail lines and log details, and
 * derives values from them when read. Period is either a four-digit year plus a two-digit month,
 * or a year plus one quarter digit. VanBoekmaand and TotBoekmaand turn Period into the first and
 * last month of that span, and GetPeriod turns such a pair of months back into the string. The R
 * properties pick single grid amounts out of BTWaangifteDetail. BerekenEindresultaat nets some of
 * those amounts against the voorschot and saldo fields, and recomputes both EindResultaat
 * properties on every read of either one.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWaangifteVM
    {
        /// <summary>
        /// Set only through the public setters; after BerekenEindresultaat runs, exactly one of the
        /// two is non-null.
        /// </summary>
        private decimal? eindResultaat_Verschuldigd;
        private decimal? eindResultaat_Aftrekbaar;

        public BTWaangifteVM()
        {
            // Both lists start empty, but the setters can still assign null, which the R lookups
            // check for.
            this.BTWaangifteDetail = new List<BTWaangifteDetailVM>();
            this.BTWaangifteLogboekDetail = new List<BTWaangifteLogboekDetailVM>();
        }

        public int BTWaangifteID { get; set; }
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
        public List<BTWaangifteDetailVM> BTWaangifteDetail { get; set; }
        public List<BTWaangifteLogboekDetailVM> BTWaangifteLogboekDetail { get; set; }
        public Guid DossierId { get; set; }
        public string DossierNaam { get; set; }
        public string VATNumber { get; set; }
        public string Name { get; set; }
        public string Street { get; set; }
        public string PostCode { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public string EmailAddress { get; set; }
        public string Phone { get; set; }

        [NotMapped]
        public DateTime? VanBoekmaand
        {
            get
            {
                if (this.Period is null)
                    return null;

                // Six characters are a year followed by a two-digit month, which gives the same
                // month as TotBoekmaand. Any other length takes one quarter digit at index 4, and
                // a string under five characters makes Substring throw.
                if (this.Period.Length == 6)
                    return new DateTime(int.Parse(this.Period.Substring(0, 4)), int.Parse(this.Period.Substring(4, 2)), 1);
                else
                {
                    // Quarter q starts at month (q-1)*3+1, so 2 gives 4; a digit outside 1 to 4
                    // makes the DateTime constructor throw.
                    int maand = ((int.Parse(this.Period.Substring(4, 1)) - 1) * 3) + 1;
                    return new DateTime(int.Parse(this.Period.Substring(0, 4)), maand, 1);
                }
            }
        }

        [NotMapped]
        public DateTime? TotBoekmaand
        {
            get
            {
                if (this.Period is null)
                    return null;

                if (this.Period.Length == 6)
                    return new DateTime(int.Parse(this.Period.Substring(0, 4)), int.Parse(this.Period.Substring(4, 2)), 1);
                else
                {
                    // Quarter q ends at month q*3, so 2 gives 6, dated the first of that month
                    // rather than its last day.
                    int maand = (int.Parse(this.Period.Substring(4, 1)) * 3);
                    return new DateTime(int.Parse(this.Period.Substring(0, 4)), maand, 1);
                }
            }
        }

        [NotMapped]
        public decimal? R91
        {
            get
            {
                // Returns the Amount of the first detail whose Grid is "91"; later duplicates are
                // ignored, and no match gives the default of Amount's type. R61, R62, R71 and R72
                // repeat this lookup for their own grid.
                if (BTWaangifteDetail is null)
                    return null;
                else
                    return BTWaangifteDetail.Where(el => el.Grid == "91").Select(el => el.Amount).FirstOrDefault();
            }
        }

        [NotMapped]
        public decimal? R61
        {
            get
            {
                if (BTWaangifteDetail is null)
                    return null;
                else
                    return BTWaangifteDetail.Where(el => el.Grid == "61").Select(el => el.Amount).FirstOrDefault();
            }
        }

        [NotMapped]
        public decimal? R62
        {
            get
            {
                if (BTWaangifteDetail is null)
                    return null;
                else
                    return BTWaangifteDetail.Where(el => el.Grid == "62").Select(el => el.Amount).FirstOrDefault();
            }
        }

        [NotMapped]
        public decimal? R71
        {
            get
            {
                if (BTWaangifteDetail is null)
                    return null;
                else
                    return BTWaangifteDetail.Where(el => el.Grid == "71").Select(el => el.Amount).FirstOrDefault();
            }
        }

        [NotMapped]
        public decimal? R72
        {
            get
            {
                if (BTWaangifteDetail is null)
                    return null;
                else
                    return BTWaangifteDetail.Where(el => el.Grid == "72").Select(el => el.Amount).FirstOrDefault();
            }
        }

        [NotMapped]
        public decimal? EindResultaat_Verschuldigd
        {
            get
            {
                // Each read reruns the calculation, so a value assigned through the setter is
                // overwritten before it can be returned.
                BerekenEindresultaat();
                return this.eindResultaat_Verschuldigd;
            }
            set => this.eindResultaat_Verschuldigd = value;
        }

        [NotMapped]
        public decimal? EindResultaat_Aftrekbaar 
        { 
            get
            {
                BerekenEindresultaat();
                return this.eindResultaat_Aftrekbaar;
            }
            set => this.eindResultaat_Aftrekbaar = value;
        }

        private void BerekenEindresultaat()
        {
            // Null inputs count as zero. Example: R71 1000, R72 300, R91 100 and
            // Kwartaalvoorschotten 200 give 1000-300-100-200 = 400, which lands in
            // EindResultaat_Verschuldigd.
            decimal eindresultaat = 0;

            if (R71 is not null)
                eindresultaat += (decimal)R71;

            if (R72 is not null)
                eindresultaat -= (decimal)R72;

            if (R91 is not null)
                eindresultaat -= (decimal)R91;

            if (Decembervoorschot is not null)
                eindresultaat += (decimal)Decembervoorschot; // Zouden we eigenlijk van de Decembervoorschot af moeten trekken, maar de XML heeft ernaam dat het een aftrekpost is.

            if (Kwartaalvoorschotten is not null)
                eindresultaat -= (decimal)Kwartaalvoorschotten;

            if (VerschuldigdSaldoVorigeAangiften is not null)
                eindresultaat += (decimal)VerschuldigdSaldoVorigeAangiften;

            if (AftrekbaarSaldoVorigeAangiften is not null)
                eindresultaat -= (decimal)AftrekbaarSaldoVorigeAangiften;

            // A total of zero or less goes to EindResultaat_Aftrekbaar with its sign flipped, so
            // -250 becomes 250, and zero gives Aftrekbaar 0 rather than Verschuldigd 0.
            if (eindresultaat > 0)
            {
                // Writing through the setters, which do not call this method, avoids recursion.
                this.EindResultaat_Verschuldigd = eindresultaat;
                this.EindResultaat_Aftrekbaar = null;
            }
            else
            {
                this.EindResultaat_Aftrekbaar = -eindresultaat;
                this.EindResultaat_Verschuldigd = null;
            }
        }

        /// <summary>
        /// Returns period based on a Kwartaalvoorschot-periode
        /// </summary>
        public string GetPeriod(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // Kwartaal
            string result = totBoekmaand.Year.ToString();

            // Equal dates mean a single month, written with two digits; vanBoekmaand serves only
            // this test, so any unequal pair is treated as a quarter.
            if (vanBoekmaand == totBoekmaand)
                result += totBoekmaand.Month.ToString("00");
            else
            {
                // The quarter comes from totBoekmaand alone: month 9 gives 3, while month 8 gives
                // 2.67 and throws.
                decimal kwartaal = totBoekmaand.Month / 3m;

                if (Decimal.Remainder(kwartaal, 1) != 0)
                    throw new Exception("Periode is géén kwartaal, noch maand");

                result += ((int)kwartaal).ToString("0");
            }
            // For well-formed Period values, GetPeriod(VanBoekmaand, TotBoekmaand) returns Period
            // unchanged.
            return result;
        }
    }
}
