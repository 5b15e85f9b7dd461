/*
 * Links an article to a firm, with the firm's own article code and an optional order quantity and
 * purchase price. It also carries new and changed flags and a per-property error dictionary.
 * FirmaId, quantity and price may be null.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class ArtikelFirmasVM : IModelErrorInfo
	{
		public int ArtikelId { get; set; }
		public int? FirmaId { get; set; }
		public string Firma_NaamNummer { get; set; }
		public string Artikelcode { get; set; }
		public decimal? Bestelhoeveelheid { get; set; }
		public decimal? Aankoopprijs { get; set; }
		//Transient ids
		public bool IsNew { get; set; }
		public bool IsDirty { get; set; }
		public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
	}
}
