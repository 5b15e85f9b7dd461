/*
 * Contract pairing a DocumentTitel1 and a TaalId with an Omschrijving text.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public interface IDocumentTitelOmschrijving
	{
		string DocumentTitel1 { get; set; }
		int TaalId { get; set; }
		string Omschrijving { get; set; }
	}

}
