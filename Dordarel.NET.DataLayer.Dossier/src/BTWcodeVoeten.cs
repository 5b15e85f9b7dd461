/*
 * Stores one rate row of a VAT code, valid from Geldigheidsdatum. It holds the rate, grid codes
 * for invoices and credit notes, optional accounts for owed and deductible VAT, ISO and exemption
 * codes, and per-language descriptions. BTWrekening reads BTWvoet1 from it to compute VAT amounts.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using Dordarel.NET.Common;
    using Dordarel.NET.DataLayer.Dossier;

    public class BTWcodeVoeten : IPocoWithKey, IBTWcodeVoeten {

        public BTWcodeVoeten() {
            this.BTWcodeVoetenOmschrijving = new System.Collections.ObjectModel.Collection<BTWcodeVoetenOmschrijving>();
        }

        public int BTWcodeVoetenId { get; set; }

        public int BTWcodeId { get; set; }

        /// <summary>
        /// BTWrekening.Bereken multiplies the base amount by this value as is, with no division by
        /// 100.
        /// </summary>
        public decimal BTWvoet1 { get; set; }

        public string RoosterFactuur { get; set; }

        public string RoosterCreditnota { get; set; }

        public int? RekeningIdVerschuldigdeBTW { get; set; }

        public int? RekeningIdAftrekbareBTW { get; set; }

        public DateTime Geldigheidsdatum { get; set; }

        public string IntraCode { get; set; }

        public string Info { get; set; }

        public virtual BTWcode BTWcode { get; set; }

        public virtual BTWvoet BTWvoet { get; set; }

        public virtual Rekening RekeningVerschuldigdeBTW { get; set; }

        public virtual Rekening RekeningAftrekbareBTW { get; set; }

        public virtual System.Collections.ObjectModel.Collection<BTWcodeVoetenOmschrijving> BTWcodeVoetenOmschrijving { get; set; }

        public string IsoCode5305 { get; set; }
        
        public string IsoCode5153 { get; set; }
        
        public string TaxExemptionReasonCode { get; set; }

        /// <summary>
        /// Both code properties read through the BTWcode navigation and yield null when it is not
        /// loaded. The BTWcode1 setter discards whatever is given.
        /// </summary>
        [NotMapped]
        public string BTWcode_BTWcode1 {
            get {
                return BTWcode?.BTWcode1;
            }
        }

        [NotMapped]
        public string BTWcode1 {
            get {
                return BTWcode?.BTWcode1;
            }
            set {
            }
        }

        public object[] PrimaryKey {
            get {
                return new object[]{ BTWcodeVoetenId };
            }
        }
    }
}
