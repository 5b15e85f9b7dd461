/*
 * Defines DocumentType, keyed by DocumentTypeId, with role bytes, a Code, flags and a collection
 * of DocumentTypeOmschrijving texts per TaalId. DefaultOmschrijving reads the TaalId 1 entry from
 * that collection and returns null when there is none.
 */
using Dordarel.NET.Common;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    [SecurityInfo(ID = "C6FC6239-ACA6-40de-B594-ED7355F7E5E8")]
    public class DocumentType :IPocoWithKey
    {
		
		public object[] PrimaryKey
        {
            get
            {
                // A single-column key; each DocumentTypeOmschrijving row refers back to it through
                // DocumentTypeId.
                return new object[] { DocumentTypeId };
            }
        }
			
					/// <summary>
					/// Starting with an empty collection lets DefaultOmschrijving run on a new
					/// instance, where it returns null.
					/// </summary>
					public DocumentType() {
						this.DocumentTypeOmschrijving = new Collection<DocumentTypeOmschrijving>();
					}
				
		#region Primitive Properties
		public int DocumentTypeId { get; set; } // DocumentTypeId (Primary key)

		public byte DocumentRol { get; set; } // DocumentRol

		public byte DagboekRol { get; set; } // DagboekRol

		public string Code { get; set; } // Code (length: 20)

		public bool Briefhoofding { get; set; } // Briefhoofding

		public bool IsDefault { get; set; } // IsDefault
					
		#endregion
		

		// Reverse navigation
					
		#region Navigation Properties
		public virtual Collection<DocumentTypeOmschrijving> DocumentTypeOmschrijving { get; set; } // DocumentTypeOmschrijving.FK_DocumentTypeOmschrijving_DocumentType
		#endregion

		[NotMapped]
		public string DefaultOmschrijving => DocumentTypeOmschrijving.FirstOrDefault(i => i.TaalId == 1)?.Omschrijving;

	}
}
