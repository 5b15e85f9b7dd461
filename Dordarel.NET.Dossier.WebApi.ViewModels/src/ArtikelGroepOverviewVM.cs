/*
 * Lists an article group with its code, default description and an optional account, given as an
 * id and as a nested overview.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class ArtikelGroepOverviewVM : IOverviewVM
	{
		public int ArtikelGroepId { get; set; }
		[MaxLength(20)]
		public string Groep { get; set; }
		public string DefaultOmschrijving { get; set; }
		public int? RekeningId { get; set; }
		public RekeningOverviewVM Rekening { get; set; }
	}
}
