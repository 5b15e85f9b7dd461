/*
 * Overview of a document title with its default description and a list of per-entry descriptions.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class DocumentTitelOverviewVM : IOverviewVM
	{
		[MaxLength(16)]
		public string DocumentTitel1 { get; set; }
		public string DefaultOmschrijving { get; set; }
		public List<DocumentTitelOmschrijvingVM> DocumentTitelOmschrijving { get; set; }
		/// <summary>
		/// Reads the list's Count directly, so DocumentTitelOmschrijving must be assigned before
		/// this is read.
		/// </summary>
		public int CountOmschrijving { get => DocumentTitelOmschrijving.Count; }
	}
}
