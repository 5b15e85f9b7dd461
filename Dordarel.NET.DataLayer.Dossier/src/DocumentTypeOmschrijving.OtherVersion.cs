/*
 * Defines DocumentTypeOmschrijving, one Omschrijving per DocumentType and Taal, keyed by the pair
 * DocumentTypeId and TaalId.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    // Design POCO implementation

    public class DocumentTypeOmschrijving : IPocoWithKey
    {
        public object[] PrimaryKey
        {
            get
            {
                // The key order, DocumentTypeId then TaalId, must match the order that consumers
                // of PrimaryKey expect.
                return new object[] { DocumentTypeId, TaalId };
            }
        }


        public int DocumentTypeId { get; set; } // DocumentTypeId (Primary key)

        public int TaalId { get; set; } // TaalId (Primary key)

        public string Omschrijving { get; set; } // Omschrijving (length: 150)

        public virtual DocumentType DocumentType { get; set; } // FK_DocumentTypeOmschrijving_DocumentType

        public virtual Taal Taal { get; set; } // FK_DocumentTypeOmschrijving_Taal

    }
}
