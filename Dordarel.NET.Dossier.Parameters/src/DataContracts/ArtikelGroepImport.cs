/*
 * Import shape for a group, holding only Groep and Omschrijving strings.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
	public class ArtikelGroepImport
	{
		public string Groep { get; set; }

		public string Omschrijving { get; set; }


	}
}
