/*
 * Contract for letterhead data. It holds a Dagboek1, a TaalId, and name, address, contact, IBAN
 * and free Varia texts. The two logos are raw byte arrays, so any image format is up to the code
 * that fills and reads them.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public interface IBriefhoofding
	{
		string Dagboek1 { get; set; }
		int TaalId { get; set; }
		string Naam { get; set; }
		string Aanhef { get; set; }
		string Naam2 { get; set; }
		string Adres { get; set; }
		string Adres2 { get; set; }
		string Woonplaats { get; set; }
		string Land { get; set; }
		string BTWnummer { get; set; }
		string Telefoon { get; set; }
		string Fax { get; set; }
		string GSM { get; set; }
		string Email { get; set; }
		string URL { get; set; }
		string IBAN1 { get; set; }
		string IBAN2 { get; set; }
		string Registratie { get; set; }
		string Varia1 { get; set; }
		string Varia2 { get; set; }
		string Varia3 { get; set; }
		byte[] LogoBriefhoofding { get; set; }
		byte[] LogoFooter { get; set; }
	}
}
