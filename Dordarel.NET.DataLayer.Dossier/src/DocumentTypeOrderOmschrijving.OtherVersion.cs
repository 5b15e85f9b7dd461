/*
 * Defines DocumentTypeOrderOmschrijving, the Omschrijving for one DocumentTypeOrder in one Taal,
 * keyed by both ids.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    // Design POCO implementation

    public class DocumentTypeOrderOmschrijving : IPocoWithKey
    {
        public object[] PrimaryKey
        {
            get
            {
				// A composite key; the same DocumentTypeOrderId can appear once for each TaalId.
				return new object[] { DocumentTypeOrderId, TaalId };
            }
        }
	

		public int DocumentTypeOrderId { get; set; } // DocumentTypeOrderId (Primary key)

		public int TaalId { get; set; } // TaalId (Primary key)

		public string Omschrijving { get; set; } // Omschrijving (length: 150)
					
		public virtual DocumentTypeOrder DocumentTypeOrder { get; set; } // FK_DocumentTypeOrderOmschrijving_DocumentTypeOrder

		public virtual Taal Taal { get; set; } // FK_DocumentTypeOrderOmschrijving_Taal

    }
}
