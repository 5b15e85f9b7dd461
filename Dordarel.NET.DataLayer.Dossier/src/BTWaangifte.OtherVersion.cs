/*
 * Holds one period-bound declaration record with its grid detail rows and log rows, and derives a
 * date range and a final balance from them. Period is parsed on every read into a first and last
 * month. Grid amounts are looked up in BTWaangifteDetail by grid code, and BerekenEindresultaat
 * combines them with the stored advance and carry-over amounts into one signed total. That total
 * is split over EindResultaat_Verschuldigd and EindResultaat_Aftrekbaar, which are recomputed on
 * every read, so their setters only hold a value until the next get.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Linq;

    public class BTWaangifte : IPocoWithKey
	{
		/// <summary>
		/// Backing fields are written only through the setters, which BerekenEindresultaat calls on
		/// each read of either EindResultaat property; after a calculation exactly one of the two
		/// is non-null.
		/// </summary>
		private decimal? eindResultaat_Verschuldigd;
		private decimal? eindResultaat_Aftrekbaar;

		public object[] PrimaryKey
		{
			get { return new object[] { BTWaangifteID }; }
		}

		/// <summary>
		/// Starts both child collections empty, so the grid properties of a new record read 0
		/// rather than null.
		/// </summary>
		public BTWaangifte()
        {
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
	    public Nullable<bool> Restitution { get; set; }
	    public Nullable<bool> Payment { get; set; }
	    public Nullable<bool> ClientListingNihil { get; set; }
	    public Nullable<short> DeductionYear { get; set; }
	    public Nullable<short> DeductionProRata { get; set; }
	    public Nullable<short> DeductionSpecialProRata1 { get; set; }
	    public Nullable<short> DeductionSpecialProRata2 { get; set; }
	    public Nullable<short> DeductionSpecialProRata3 { get; set; }
	    public Nullable<short> DeductionSpecialProRata4 { get; set; }
	    public Nullable<short> DeductionSpecialProRata5 { get; set; }
	    public Nullable<decimal> Decembervoorschot { get; set; }
	    public Nullable<decimal> Kwartaalvoorschotten { get; set; }
	    public Nullable<decimal> VerschuldigdSaldoVorigeAangiften { get; set; }
	    public Nullable<decimal> AftrekbaarSaldoVorigeAangiften { get; set; }
	    public string BlobName { get; set; }

	    public virtual System.Collections.ObjectModel.ObservableCollection<BTWaangifteDetail> BTWaangifteDetail { get; set; }
	    public virtual System.Collections.ObjectModel.ObservableCollection<BTWaangifteLogboekDetail> BTWaangifteLogboekDetail { get; set; }

        [NotMapped]
        public VATID VATID { get; set; }
        
        [NotMapped]
        public string EntityConnectionString { get; set; }

        /// <summary>
        /// Period is "yyyyMM" for a month, or year plus one quarter digit at index 4 for a quarter.
        /// The date is built from the year and month digits, whatever the current culture.
        /// </summary>
        [NotMapped]
        public DateTime? VanBoekmaand
        {
	        get
	        {
		        if (Period == null)
			        return null;

		        // Monthly form: "202403" gives 1 March 2024. Any other length is read as the
		        // quarter form, so a string shorter than five characters throws from Substring and
		        // a non-digit throws from int.Parse.
		        if (Period.Length == 6)
			        return new DateTime(int.Parse(Period.Substring(0, 4)), int.Parse(Period.Substring(4, 2)), 1);

		        // Quarter 3 ("20243") gives (3-1)*3+1 = 7, July; a digit of 0 or above 4 gives a
		        // month outside 1 to 12, and the DateTime constructor throws.
		        var kwartaalNummer = int.Parse(Period.Substring(4, 1));
		        var maand = ((kwartaalNummer - 1) * 3) + 1;
		        return new DateTime(int.Parse(Period.Substring(0, 4)), maand, 1);
	        }
        }

        [NotMapped]
        public DateTime? TotBoekmaand
        {
	        get
	        {
		        if (Period == null)
			        return null;

		        // A monthly period gives the same date as VanBoekmaand, so the range covers that
		        // single month.
		        if (Period.Length == 6)
			        return new DateTime(int.Parse(Period.Substring(0, 4)), int.Parse(Period.Substring(4, 2)), 1);

		        // Gives the last month of the quarter as its first day: quarter 3 gives 3*3 = 9,
		        // so 1 September.
		        var kwartaalNummer = int.Parse(Period.Substring(4, 1));
		        var maand = kwartaalNummer * 3;
		        return new DateTime(int.Parse(Period.Substring(0, 4)), maand, 1);
	        }
        }
        
        [NotMapped]
        public decimal? R91
        {
		        get
		        {
			        // FirstOrDefault on the decimal Amount yields 0 when no row has this grid
			        // code, so null only means the collection itself is null; with duplicate codes
			        // the first row in collection order wins. R61, R62, R71 and R72 follow the
			        // same rule.
			        if (BTWaangifteDetail == null)
				        return null;
			        return BTWaangifteDetail.Where(el => el.Grid == "91").Select(el => el.Amount).FirstOrDefault();
		        }
        }

        [NotMapped]
        public decimal? R61
        {
	        get
	        {
		        if (BTWaangifteDetail == null)
			        return null;
		        return BTWaangifteDetail.Where(el => el.Grid == "61").Select(el => el.Amount).FirstOrDefault();
	        }        
        }
        
        [NotMapped]
        public decimal? R62
        {

	        get
	        {
		        if (BTWaangifteDetail == null)
			        return null;
		        return BTWaangifteDetail.Where(el => el.Grid == "62").Select(el => el.Amount).FirstOrDefault();
	        }
        }
        
        [NotMapped]
        public decimal? R71
        {
	        get
	        {
		        if (BTWaangifteDetail == null)
			        return null;
		        return BTWaangifteDetail.Where(el => el.Grid == "71").Select(el => el.Amount).FirstOrDefault();
	        }
        }
        
        [NotMapped]
        public decimal ? R72
        {
	        get
	        {
		        if (BTWaangifteDetail == null)
			        return null;
		        return BTWaangifteDetail.Where(el => el.Grid == "72").Select(el => el.Amount).FirstOrDefault();
            }
        }

        [NotMapped]
        public decimal? EindResultaat_Verschuldigd
        {
	        get
	        {
		        // Recomputes before returning, so a value assigned through the setter is replaced
		        // on the next read.
		        BerekenEindresultaat();
		        return eindResultaat_Verschuldigd;
	        }
	        set { eindResultaat_Verschuldigd = value; }
        }

        [NotMapped]
        public decimal? EindResultaat_Aftrekbaar
        {
	        get
	        {
		        BerekenEindresultaat();
		        return eindResultaat_Aftrekbaar;
	        }
	        set { eindResultaat_Aftrekbaar = value; }
        }

        private void BerekenEindresultaat()
        {
	        // Signed total: R71, minus R72 and R91, plus Decembervoorschot, minus
	        // Kwartaalvoorschotten, plus VerschuldigdSaldoVorigeAangiften, minus
	        // AftrekbaarSaldoVorigeAangiften; null fields are skipped. Each read of an R property
	        // scans the detail collection again.
	        decimal teBetalen = 0;
	        if (R71 != null)
		        teBetalen += (decimal) R71;
	        if (R72 != null)
		        teBetalen -= (decimal) R72;
	        if (R91 != null)
		        teBetalen -= (decimal)R91;
	        if (Decembervoorschot != null)
		        teBetalen += (decimal)Decembervoorschot;
	        if (Kwartaalvoorschotten != null)
		        teBetalen -= (decimal)Kwartaalvoorschotten;
	        if (VerschuldigdSaldoVorigeAangiften != null)
		        teBetalen += (decimal)VerschuldigdSaldoVorigeAangiften;
            if (AftrekbaarSaldoVorigeAangiften != null)
		        teBetalen -= (decimal)AftrekbaarSaldoVorigeAangiften;

	        // Example: R71 1000, R72 200, R91 300 and Kwartaalvoorschotten 100, with the rest
	        // null, give 400, so Verschuldigd is 400 and Aftrekbaar is null. A total of exactly 0
	        // takes the else branch and yields an Aftrekbaar of 0.
	        if (teBetalen > 0)
	        {
		        EindResultaat_Verschuldigd = teBetalen;
		        EindResultaat_Aftrekbaar = null;
	        }
	        else
	        {
		        EindResultaat_Aftrekbaar = -teBetalen;
		        EindResultaat_Verschuldigd = null;
	        }
        }


    }
}
