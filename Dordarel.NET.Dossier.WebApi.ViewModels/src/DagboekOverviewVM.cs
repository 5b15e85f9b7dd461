/*
 * Overview data for a Dagboek: its code and description with length limits, a role byte, a
 * numbering flag, a linked and a waiting Rekening as id plus nested overview, bank details and an
 * e-invoice flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class DagboekOverviewVM : IOverviewVM
	{
		[MaxLength(16)]
		public string Dagboek1 { get; set; }
		[MaxLength(50)]
		public string Omschrijving { get; set; }
		public bool IsDefault { get; set; }
		public byte DagboekRol { get; set; }
		public bool Genummerd { get; set; }
		public int? RekeningId { get; set; }
		public RekeningOverviewVM Rekening { get; set; }
		public int? FirmaId_Dagontvangsten { get; set; }
		/// <summary>
		/// 34 and 11 match the maximum lengths of an IBAN and a BIC.
		/// </summary>
		[MaxLength(34)]
		public string IBAN { get; set; }
		[MaxLength(11)]
		public string BIC { get; set; }
		public int? WachtRekeningId { get; set; }
		public RekeningOverviewVM WachtRekening { get; set; }
		public bool ReportOnEinvoice { get; set; }
	}
}
