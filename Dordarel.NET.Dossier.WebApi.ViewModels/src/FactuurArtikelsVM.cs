/*
 * Represents one invoice article line with quantities, prices, discount, total, VAT code, account
 * and cost centre, plus IsNew/IsDirty flags and an error dictionary. Tax entries live in
 * FactuurArtikelsTaksen. Taksen exposes them through the ITaksen interface, and AddTaksen copies
 * entries in.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class FactuurArtikelsVM : IOverviewVM, IModelErrorInfo, IOrderInvoiceDetail
	{
		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];
		/// <summary>
		/// BindingList raises list-changed notifications when entries are added or removed.
		/// </summary>
		public BindingList<FactuurArtikelsTaksenVM> FactuurArtikelsTaksen { get; set; } = [];

		public FactuurArtikelsVM() { }
		/// <summary>
		/// Creates a line that already points to the given GrootboekRekening, with all other values
		/// left at their defaults.
		/// </summary>
		public FactuurArtikelsVM(int grootboekRekeningId)
		{
			GrootboekRekeningId = grootboekRekeningId;
		}

		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }
		public int FactuurArtikelsId { get; set; }
		public int GrootboekRekeningId { get; set; }
		public int? ArtikelId { get; set; }
		public string Artikelcode { get; set; }
		public string Eenheid { get; set; }
		[MaxLength(255)]
		public string Omschrijving { get; set; }
		public decimal? Aantal { get; set; }
		public decimal? Verpakkingsaantal { get; set; }
		public decimal? Eenheidsprijs { get; set; }
		public decimal? Korting { get; set; }
		public decimal? Totaal { get; set; }
		public int? BTWcodeVoetenId { get; set; }
		public string BTWcode1 { get; set; }
		public string Info { get; set; }
		public int? RekeningId { get; set; }
		public string Rekening_Nummer { get; set; }
		public int? KostenplaatsId { get; set; }
		public string Kostenplaats_Code { get; set; }
		public int Volgorde { get; set; }
		public decimal? Aantal1 { get; set; }
		public decimal? Aantal2 { get; set; }
		public decimal? Aantal3 { get; set; }
		public string Memo { get; set; }
		public bool? HasMemo { get; set; }
		public int? OrderTypeId { get; set; }
		public int? OrderDetailId { get; set; }

		/// <summary>
		/// Hidden from both System.Text.Json and Newtonsoft serialization, so only
		/// FactuurArtikelsTaksen appears in the payload.
		/// </summary>
		[JsonIgnore]
		[Newtonsoft.Json.JsonIgnore]
		public List<ITaksen> Taksen
        {
            // Each read builds a new list from the current entries, so adding to the returned list
            // does not change FactuurArtikelsTaksen.
            get => new(FactuurArtikelsTaksen);
        }

		/// <summary>
		/// Appends a new entry per input item, copying only TaksRolId and Taks and stamping the
		/// current FactuurArtikelsId; duplicates are not merged. For example, two calls with the
		/// same single item give two entries.
		/// </summary>
		public void AddTaksen(List<ITaksen> taksen)
        {
			if (FactuurArtikelsTaksen == null)
                FactuurArtikelsTaksen = [];

			foreach (var item in taksen)
			{
				FactuurArtikelsTaksen.Add(new FactuurArtikelsTaksenVM() { FactuurArtikelsId= FactuurArtikelsId, TaksRolId = item.TaksRolId, Taks = item.Taks });    
			}
		}

		/// <summary>
		/// Reads mirror FactuurArtikelsId; assigned values are discarded.
		/// </summary>
		public int Id { get => FactuurArtikelsId; set { } }
		/// <summary>
		/// IsOffered and IsOrdered always read false, and writes to them are ignored.
		/// </summary>
		public bool IsOffered { get => false; set { } }
		public bool IsOrdered { get => false; set { } }
		public string Aard { get; set; }
	}
}
