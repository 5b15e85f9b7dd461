/*
 * Extends the customer and supplier ledger view row with fields that are not mapped to the
 * database: counter-bookings, paid amount, balance, a fully-paid marker and a master-row flag.
 * VolledigBetaald is a bool view over the string Gelijk. Equality compares only
 * GrootboekRekeningId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using Dordarel.NET.Common;

using static Dordarel.NET.Common.stringExtensions;
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
	/// <summary>
	/// Custom fields
	/// </summary>
	public partial class  vw_GrootboekRekening_Klanten_Leveranciers1 : vw_GrootboekRekening_Klanten_Leveranciers,IEquatable<vw_GrootboekRekening_Klanten_Leveranciers1>
	{

		/// <summary>Rekeningsdetails</summary>
		[NotMapped]
		public List<vw_GrootboekRekeningDetail_Klanten_Leveranciers> Tegenboekingen { get; set; }
		
		/// <summary>Property voor volledig betaald </summary>
		[NotMapped]
		public string Gelijk { get; set; }
		/// <summary>
		/// Reads true only when Gelijk equals stringExtensions.Gelijk. Setting false stores a
		/// single space, and a null Gelijk also reads false.
		/// </summary>
		[NotMapped]
		public bool VolledigBetaald { get => Gelijk == stringExtensions.Gelijk; set { if (value) Gelijk = stringExtensions.Gelijk; else Gelijk = " "; } }
		/// <summary>Betaald bedrag</summary>
		[NotMapped]
		public decimal Betaald { get; set; }
		/// <summary>Saldo bedrag</summary>
		[NotMapped]
		public decimal Saldo { get; set; }
		/// <summary>
		/// This attribute still applies to IsMasterRowNullOrEmpty despite the blank line.
		/// </summary>
		[NotMapped]

		public Boolean IsMasterRowNullOrEmpty { get; set; }

		#region IEquatable
		/// <summary>
		/// Rows with the same GrootboekRekeningId are equal whatever their other fields hold. other
		/// must be non-null, since it is dereferenced directly.
		/// </summary>
		public bool Equals(vw_GrootboekRekening_Klanten_Leveranciers1 other)
		{
			if (this.GrootboekRekeningId == other.GrootboekRekeningId)
				return true;
			return false;
		}
        #endregion
    }
}
