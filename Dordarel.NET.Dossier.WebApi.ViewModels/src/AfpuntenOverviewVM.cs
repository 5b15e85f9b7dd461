/*
 * Carries an Afpunten record's list fields: its id, a number and a ledger detail id.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
	public class AfpuntenOverviewVM : IOverviewVM
	{
		public int AfpuntenId { get; set; }
		public int Nummer { get; set; }
		public int GrootboekRekeningDetailId { get; set; }
	}
}
