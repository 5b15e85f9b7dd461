/*
 * Defines DiverseBoeking, a Boeking subtype that adds an unmapped Omschrijving and dispatches
 * itself to an IDossierContextVisitor with the given EntryStatus.
 */
namespace Dordarel.NET.DataLayer.Dossier {
	using Dordarel.NET.Common;
    using System.ComponentModel.DataAnnotations.Schema;

    // Design POCO implementation

    [SecurityInfo(ID = "D10635D2-EF22-41fe-AD0C-5FB65B3CCF01")]
    public class DiverseBoeking : Boeking, IDossierContextAcceptor {

		[NotMapped]
		public string Omschrijving { get; set; }

		/// <summary>
		/// Passing this as DiverseBoeking makes the visitor's DiverseBoeking-specific Visit
		/// overload run.
		/// </summary>
		public void Accept(IDossierContextVisitor visitor, EntryStatus entryStatus) {
			visitor.Visit(this, entryStatus);
		}
	}
}
