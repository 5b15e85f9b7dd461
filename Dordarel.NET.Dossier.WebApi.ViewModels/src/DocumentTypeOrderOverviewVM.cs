/*
 * Overview of an order document type: a short code, its role byte, report name, default
 * description and letterhead and default flags.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class DocumentTypeOrderOverviewVM : IOverviewVM
	{
		public int DocumentTypeOrderId { get; set; }
		[MaxLength(8)]
		public string Code { get; set; }
		public byte OrderRol { get; set; }
		[MaxLength(255)]
		public string ReportName { get; set; }
		public string DefaultOmschrijving { get; set; }
		public bool Briefhoofding { get; set; }
		public bool IsDefault { get; set; }
    }
}
