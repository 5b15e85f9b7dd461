/*
 * Three VAT tax schemes with implicit values 0 to 2, so Particulier is the default.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum VatTaxSchemeEnum
	{
		Particulier,		//	= 0
		Kruispuntbank,		//	= 1
		Douane_unie			//	= 2
	}
}
