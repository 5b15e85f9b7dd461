/*
 * Persists one rate row under a BTWcode, holding the RoosterFactuur and RoosterCreditnota strings,
 * two optional Rekening links, a validity date and per-language descriptions. BTWrekening reads
 * BTWvoet1 from it to compute amounts.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    using System;
    using System.ComponentModel.DataAnnotations.Schema;
    using Dordarel.NET.DataLayer.Dossier;

    public class BTWcodeVoeten : IPocoWithKey, IBTWcodeVoeten
	{
		public object[] PrimaryKey
		{
			get { return new object[] { BTWcodeVoetenId }; }
		}

        public BTWcodeVoeten()
        {
            // Starts with an empty description collection, so descriptions can be added to a new
            // row without a null check.
            this.BTWcodeVoetenOmschrijving = new System.Collections.ObjectModel.Collection<BTWcodeVoetenOmschrijving>();
        }

		public int BTWcodeVoetenId { get; set; }
		public int BTWcodeId { get; set; }
		/// <summary>
		/// BTWrekening.Bereken multiplies this directly by the base amount, so it is held as a
		/// fraction, not a percentage.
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

	    [NotMapped]
	    public string BTWcode_BTWcode1
        {
	        // Returns null instead of throwing when the BTWcode navigation is not loaded or not
	        // set.
	        get {return this.BTWcode?.BTWcode1;}
        }
    }
}
