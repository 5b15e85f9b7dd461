/*
 * Holds one BTWintralisting with its header fields and detail rows. Period is read and written in
 * the same two shapes as BTWaangifteVM: a year plus a two-digit month, or a year plus one quarter
 * digit. VanBoekmaand and TotBoekmaand map Period to the first day of its first and last month,
 * and GetPeriod maps such a pair back to the string.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWintralistingVM
    {
        public BTWintralistingVM()
        {
            // The list starts empty, but the public setter can still replace it with null.
            this.BTWintralistingDetail = new List<BTWintralistingDetailVM>();
        }

        public int BTWintralistingID { get; set; }

        public string Period { get; set; }

        public bool IsXMLgenerated { get; set; }

        public bool IsSelected { get; set; }

        public string ReplacedIntraListing { get; set; }

        public string Comment { get; set; }

        public string FileAttachment { get; set; }

        public string BlobName { get; set; }

        public virtual List<BTWintralistingDetailVM> BTWintralistingDetail { get; set; }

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

                // A six-character value gives the year and month directly, the same for both
                // properties. Other lengths take one quarter digit at index 4, and a string under
                // five characters makes Substring throw.
                if (this.Period.Length == 6)
                    return new DateTime(int.Parse(this.Period.Substring(0, 4)), int.Parse(this.Period.Substring(4, 2)), 1);
                else
                {
                    // Quarter 4 starts at month (4-1)*3+1 = 10; a digit outside 1 to 4 makes the
                    // DateTime constructor throw.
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
                    // Quarter 4 ends at month 12, and the result is the first of that month, so
                    // the span is inclusive by month rather than by day.
                    int maand = (int.Parse(this.Period.Substring(4, 1)) * 3);
                    return new DateTime(int.Parse(this.Period.Substring(0, 4)), maand, 1);
                }
            }
        }

        /// <summary>
        /// Returns period based on a Kwartaalvoorschot-periode
        /// </summary>
        public string GetPeriod(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // Kwartaal
            string result = totBoekmaand.Year.ToString();

            // Equal dates mean a single month, written with two digits; otherwise totBoekmaand
            // alone fixes the quarter.
            if (vanBoekmaand == totBoekmaand)
                result += totBoekmaand.Month.ToString("00");
            else
            {
                decimal kwartaal = totBoekmaand.Month / 3m;

                // Month 12 gives quarter 4, while month 11 gives 3.67 and throws, so only the
                // quarter-end months 3, 6, 9 and 12 pass.
                if (Decimal.Remainder(kwartaal, 1) != 0)
                    throw new Exception("Periode is géén kwartaal, noch maand");

                result += ((int)kwartaal).ToString("0");
            }
            return result;
        }
    }
}
