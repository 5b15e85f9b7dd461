/*
 * Extends Boeking with an Omschrijving that is not persisted, and accepts a dossier context
 * visitor.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Klasse gebruikt voor het boeken van diverse boekingen.
	/// </summary>
	[SecurityInfo(ID = "D10635D2-EF22-41fe-AD0C-5FB65B3CCF01")]
	public class DiverseBoeking : Boeking, IDossierContextAcceptor
	{
		/// <summary>
		/// NotMapped, so this value is not stored by the data layer.
		/// </summary>
		[NotMapped]
		public string Omschrijving { get; set; }

		#region IDossierContextAcceptor Members

		public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus)
		{
			// Passing this typed as DiverseBoeking selects the visitor's overload for this booking
			// type.
			visitor.Visit(this, entryStatus);
		}

		#endregion
	}
}
