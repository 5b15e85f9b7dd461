/*
 * Document delivery methods with implicit values 0 to 3, so Afdrukken is the default.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public enum DocumentDeliveryMethodEnum
	{
		Afdrukken, // = 0
		Mail_Pdf, // = 1
		Mail_Ubl, // = 2
    Peppol_Access_Point // = 3
	}
}
