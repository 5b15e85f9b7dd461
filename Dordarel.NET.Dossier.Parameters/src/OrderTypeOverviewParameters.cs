/*
 * Overview filter for order types: role, optional firm and closed flag, and order number, firm
 * name and article code ranges.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Parameters
{
	public class OrderTypeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public byte OrderRol { get; set; }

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
		/// No initializer, so OrderTypeIds is null until a caller assigns a list.
		/// </summary>
		public List<int> OrderTypeIds { get; set; }

		public bool IsOmschrijvingFilter { get; set; }

		/// <summary>
		/// OrderId is a nullable Guid, unlike the int ids elsewhere in this class.
		/// </summary>
		public System.Guid? OrderId { get; set; }

	}
}
