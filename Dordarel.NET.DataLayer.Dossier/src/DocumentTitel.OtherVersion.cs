/*
 * Defines DocumentTitel, keyed by its DocumentTitel1 string, with one DocumentTitelOmschrijving
 * per TaalId. DefaultOmschrijving picks the text for TaalId 1 from that collection.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    // Design POCO implementation
	using System.Collections.ObjectModel;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Linq;

	public class DocumentTitel : IPocoWithKey
    {
		/// <summary>
		/// The collection starts empty so that DefaultOmschrijving can run on a new instance
		/// without a null check.
		/// </summary>
		public DocumentTitel() {
			this.DocumentTitelOmschrijving = new System.Collections.ObjectModel.Collection<DocumentTitelOmschrijving>();
		}

		public object[] PrimaryKey
        {
            get
            {
				return new object[] { DocumentTitel1 };
            }
        }
		

		public string DocumentTitel1 { get; set; } // DocumentTitel (Primary key) (length: 40)

		public virtual Collection<DocumentTitelOmschrijving> DocumentTitelOmschrijving { get; set; } // DocumentTitelOmschrijving.FK_DocumentTitelOmschrijving_DocumentTitel

		[NotMapped]
		public string DefaultOmschrijving {
			get {
				// Returns null when no entry has TaalId 1; if several do, the first in collection
				// order wins.
				return DocumentTitelOmschrijving.Where(el => el.TaalId == 1).Select(el => el.Omschrijving).FirstOrDefault();
			}
		}

	}
}
