/*
 * Carries one row of a suspense-account report: the account id, number, date, firm, signed amount,
 * balance, info and journal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
	public partial class  WachtrekeningReportVM
	{
		/// <summary>Identity-PK GrootboekRekeningId</summary>
		public int GrootboekRekeningId { get; set; }

		public int? Nummer { get; set; }
		public DateTime Datum { get; set; }
		public int FirmaId { get; set; }
		public string Firma_Naam { get; set; }
		public int Firma_Nummer { get; set; }

		/// <summary>
		/// Built from name and number, so "Naam" with number 12 gives "Naam - 12". A null name
		/// gives " - 12". It is left out of JSON.
		/// </summary>
		[JsonIgnore]
		public string Firma_NaamNummer => $"{Firma_Naam} - {Firma_Nummer}";

		public decimal BedragSigned { get; set; }
		public decimal Saldo { get; set; }
		public string Info { get; set; }
		public string Dagboek { get; set; }
	}
}
