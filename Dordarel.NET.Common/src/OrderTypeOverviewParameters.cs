/*
 * Nullable IDs, Van and Tot pairs and an OrderTypeIds list, with sort and paging inherited;
 * System.Collections.Generic is imported for that List.
 */
using System.Collections.Generic;


namespace Dordarel.NET.Common
{
	public class OrderTypeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? FirmaId { get; set; }
		public bool? IsAfgesloten { get; set; }
		public int? DocumentTypeOrderId { get; set; }
		public int? VanOrderNummer { get; set; }
		public int? TotOrderNummer { get; set; }
		public string VanFirmaNaam { get; set; }
		public string TotFirmaNaam { get; set; }
		public string VanArtikelcode { get; set; }
		public string TotArtikelcode { get; set; }
		public string Omschrijving { get; set; }
		/// <summary>
		/// Has no initializer, so the list is null until assigned, and null is a different value
		/// from an empty list.
		/// </summary>
		public List<int> OrderTypeIds { get; set; }
	}
}
