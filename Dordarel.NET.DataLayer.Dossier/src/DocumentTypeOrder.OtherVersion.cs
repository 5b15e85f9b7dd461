/*
 * Defines DocumentTypeOrder, keyed by DocumentTypeOrderId, with Code, OrderRol, ReportName and
 * flags. Its DocumentTypeOrderOmschrijving collection holds the texts per TaalId.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	// Design POCO implementation
	using System.Collections.ObjectModel;

	public class DocumentTypeOrder : IPocoWithKey
	{
		/// <summary>
		/// Starts with an empty Omschrijving collection, so new instances can have entries added
		/// without a null check.
		/// </summary>
		public DocumentTypeOrder()
		{
			this.DocumentTypeOrderOmschrijving = new Collection<DocumentTypeOrderOmschrijving>();
		}

		public int DocumentTypeOrderId { get; set; } // DocumentTypeOrderId (Primary key)

		public string Code { get; set; } // Code (length: 20)

		public byte OrderRol { get; set; } // OrderRol

		public string ReportName { get; set; } // ReportName (length: 50)

		public bool Briefhoofding { get; set; } // Briefhoofding

		public bool IsDefault { get; set; } // IsDefault

		public virtual Collection<DocumentTypeOrderOmschrijving> DocumentTypeOrderOmschrijving { get; set; } // DocumentTypeOrderOmschrijving.FK_DocumentTypeOrderOmschrijving_DocumentTypeOrder

		public object[] PrimaryKey
		{
			get
			{
				// A single-column key; child Omschrijving rows refer to it through
				// DocumentTypeOrderId.
				return new object[] { DocumentTypeOrderId };
			}
		}

    }
}
