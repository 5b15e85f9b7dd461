/*
 * Overview of a document type, linked to both a document role and a Dagboek role, identified by a
 * single-character code.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class DocumentTypeOverviewVM : IOverviewVM
	{
		public int DocumentTypeId { get; set; }
		public byte DocumentRol { get; set; }
		public byte DagboekRol { get; set; }
		[MaxLength(1)]
		public string Code { get; set; }
		public string DefaultOmschrijving { get; set; }
		public bool Briefhoofding { get; set; }
		public bool IsDefault { get; set; }
	}
}
