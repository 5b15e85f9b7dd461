using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.ObjectModel;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Het soort documenten dat we in Eas12 voor orders kunnen uitdrukken
	/// </summary>
	public class DocumentTypeOrder : IPocoWithKey
	{
		/// <summary>
		/// The collection exists from construction, so descriptions can be added before saving.
		/// Unlike DocumentType, this class has no DefaultOmschrijving.
		/// </summary>
		public DocumentTypeOrder()
		{
			DocumentTypeOrderOmschrijving = new Collection<DocumentTypeOrderOmschrijving>();
		}

		/// <summary>
		/// ID
		/// </summary>
		public int DocumentTypeOrderId { get; set; }

		/// <summary>
		/// Code van het documenttype order
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// Romeinse rol van de dokVoordefinieerde code 
		/// </summary>
		public byte OrderRol { get; set; }

		/// <summary>
		/// Laat precies weten externe rapport er moet worden opgemaakt
		/// </summary>
		public string ReportName { get; set; }

		/// <summary>
		/// Bepaal of we er een briefhoofding tot troeven of niet
		/// </summary>
		public bool Briefhoofding { get; set; }

		/// <summary>
		/// Standaardwaarde voor de keuze
		/// </summary>
		public bool IsDefault { get; set; }

		/// <summary>
		/// Omschrijving
		/// </summary>
		public virtual Collection<DocumentTypeOrderOmschrijving> DocumentTypeOrderOmschrijving { get; set; }

		/// <summary>
		/// Keyed by DocumentTypeOrderId alone; Code, OrderRol and ReportName are plain data.
		/// </summary>
		public object[] PrimaryKey
		{
			get
			{
				return new object[] { DocumentTypeOrderId };
			}
		}
	}

	/// <summary>
	/// Omschrijving van Soort document voor orders
	/// </summary>
	public class DocumentTypeOrderOmschrijving : IPocoWithKey
	{
		/// <summary>
		/// One description per order type per language: the key is (DocumentTypeOrderId, TaalId).
		/// </summary>
		public object[] PrimaryKey
		{
			get
			{
				return new object[] { DocumentTypeOrderId, TaalId };
			}
		}

		/// <summary>
		/// ID
		/// </summary>
		public int DocumentTypeOrderId { get; set; }

		/// <summary>
		/// TaalID
		/// </summary>
		public int TaalId { get; set; }

		public string Omschrijving { get; set; }

		/// <summary>
		/// Referentie naar <see cref="DocumentTypeOrder"/>.
		/// </summary>
		public virtual DocumentTypeOrder DocumentTypeOrder { get; set; }

		/// <summary>
		/// Referentie naar <see cref="Taal"/>
		/// </summary>
		public virtual Taal Taal { get; set; }
	}
}
