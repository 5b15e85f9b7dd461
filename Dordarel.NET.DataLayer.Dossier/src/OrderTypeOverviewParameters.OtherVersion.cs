/*
 * Overview filter for orders. Van/Tot pairs bound the order number, firm name and article code,
 * and single criteria sit alongside them. OrderTypeIds is a List<int>, which needs the
 * System.Collections.Generic import, and it stays null unless assigned.
 */
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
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
    public List<int> OrderTypeIds { get; set; }
	}
}
