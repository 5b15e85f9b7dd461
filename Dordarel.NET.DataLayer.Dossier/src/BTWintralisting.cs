/*
 * Models an intra-Community listing for one period, with its detail lines and in-memory helpers.
 * Period becomes a booking-month range by the same rules as on the VAT return: VanBoekmaand gives
 * the first month and TotBoekmaand the last, each as the first day of that month.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using System;

    public class BTWintralisting : IPocoWithKey {

        /// <summary>
        /// New instances start with an empty detail collection.
        /// </summary>
        public BTWintralisting() {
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

        public object[] PrimaryKey {
            get {
                return new object[]{ BTWintralistingID};
            }
        }

        /// <summary>
        /// VATID and EntityConnectionString are left out of the Entity Framework model and exist
        /// only in memory.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public VATID VATID { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string EntityConnectionString { get; set; }

        /// <summary>
        /// Same rules as the VAT return: "yyyyMM" gives that month, "yyyy" plus quarter digit q
        /// gives month (q - 1) * 3 + 1, on the first day.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public DateTime? VanBoekmaand {
            get {
                if (Period == null) {
                    return null;
                }
                if (Period.Length == 6) {
                    return new DateTime(int.Parse(Period.Substring(0, 4)), int.Parse(Period.Substring(4, 2)), 1);
                }
                int maand = (int.Parse(Period.Substring(4, 1)) - 1) * 3 + 1;
                return new DateTime(int.Parse(Period.Substring(0, 4)), maand, 1);
            }
        }

        /// <summary>
        /// For a quarter digit q, the end month is q * 3, so "20244" runs from 1 October to 1
        /// December 2024. A six-character "yyyyMM" period gives the same month as VanBoekmaand. Any
        /// other length still needs a digit at index 4.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public DateTime? TotBoekmaand {
            get {
                if (Period == null) {
                    return null;
                }
                if (Period.Length == 6) {
                    return new DateTime(int.Parse(Period.Substring(0, 4)), int.Parse(Period.Substring(4, 2)), 1);
                }
                int maand = int.Parse(Period.Substring(4, 1)) * 3;
                return new DateTime(int.Parse(Period.Substring(0, 4)), maand, 1);
            }
        }
    }
}
