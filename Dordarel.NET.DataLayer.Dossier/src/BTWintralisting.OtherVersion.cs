/*
 * Persists a period-bound listing header with its detail lines, and parses Period into a first and
 * last month the same way BTWaangifte does. VATID and EntityConnectionString are not mapped, so
 * they exist only on the in-memory object. The detail collection is observable, so bound views see
 * lines being added and removed.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;

    public class BTWintralisting : IPocoWithKey
	{
        public object[] PrimaryKey
        {
            get { return new object[] { BTWintralistingID }; }
        }

        public BTWintralisting()
        {
			this.BTWintralistingDetail = new System.Collections.ObjectModel.ObservableCollection<BTWintralistingDetail>();
        }

        public int BTWintralistingID { get; set; }
        public Guid GebruikerID { get; set; }
        public string Period { get; set; }
        public bool IsXMLgenerated { get; set; }
        public bool IsSelected { get; set; }
        public string ReplacedIntraListing { get; set; }
        public string Comment { get; set; }
        public string FileAttachment { get; set; }
        public string BlobName { get; set; }

        public virtual System.Collections.ObjectModel.ObservableCollection<BTWintralistingDetail> BTWintralistingDetail { get; set; }

        [NotMapped]
        public VATID VATID { get; set; }
        
        [NotMapped]
        public string EntityConnectionString { get; set; }

        /// <summary>
        /// Period is "yyyyMM" or year plus a quarter digit at index 4. The date is built from the
        /// year and month digits. For quarter 2, the start month is (2-1)*3+1 = 4.
        /// </summary>
        [NotMapped]
        public DateTime? VanBoekmaand
        {
            get
            {
                if (Period == null)
                    return null;

                // Monthly form: "202411" gives 1 November 2024. Any other length is read as the
                // quarter form; fewer than five characters throw from Substring, and non-digits
                // throw from int.Parse.
                if (Period.Length == 6)
                    return new DateTime(int.Parse(Period.Substring(0, 4)), int.Parse(Period.Substring(4, 2)), 1);

                var kwartaalNummer = int.Parse(Period.Substring(4, 1));
                // A quarter digit of 0 or above 4 gives a month outside 1 to 12, and the DateTime
                // constructor throws.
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

                // For a monthly period both dates are equal, so the range covers one month.
                if (Period.Length == 6)
                    return new DateTime(int.Parse(Period.Substring(0, 4)), int.Parse(Period.Substring(4, 2)), 1);

                var kwartaalNummer = int.Parse(Period.Substring(4, 1));
                // Gives the last quarter month as its first day: quarter 2 gives 6, so 1 June.
                var maand = kwartaalNummer * 3;
                return new DateTime(int.Parse(Period.Substring(0, 4)), maand, 1);
            }
        }
    }
}
