/*
 * Contract carrying a TaalId with the Tekst and Factuurvoorwaarden strings.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public interface IFactuurTekst
	{
		int TaalId { get; set; }
		string Tekst { get; set; }
		string Factuurvoorwaarden { get; set; }
	}
}
