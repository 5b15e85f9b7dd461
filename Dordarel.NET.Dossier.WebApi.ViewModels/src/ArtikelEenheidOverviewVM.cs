/*
 * Carries an article unit's id and its unit name, which is limited to 20 characters.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class ArtikelEenheidOverviewVM : IOverviewVM
	{
		public int ArtikelEenheidId { get; set; }
		[MaxLength(20)]
		public string Eenheid { get; set; }
	}
}
