using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Collections.ObjectModel;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Het soort documenten dat we in Eas12 kunnen uitdrukken
	/// </summary>
	[SecurityInfo(ID = "C6FC6239-ACA6-40de-B594-ED7355F7E5E8")]
	public class DocumentType : IPocoWithKey
	{
		/// <summary>
		/// An empty collection makes DefaultOmschrijving return null instead of throwing on a new
		/// instance.
		/// </summary>
		public DocumentType()
		{
			DocumentTypeOmschrijving = new Collection<DocumentTypeOmschrijving>();
		}

		/// <summary>
		/// Keyed by DocumentTypeId only; Code is not part of the key. DagboekRol holds a
		/// DagboekRol1 value.
		/// </summary>
		public object[] PrimaryKey
		{
			get
			{
				return new object[] { DocumentTypeId };
			}
		}

		/// <summary>
		/// ID
		/// </summary>
		public int DocumentTypeId { get; set; }

		/// <summary>
		/// Romeinse rol van de documenttype
		/// </summary>
		public byte DocumentRol { get; set; }

		/// <summary>
		/// De <see cref="Dossier.DagboekRol"/>
		/// </summary>
		public byte DagboekRol { get; set; }

		/// <summary>
		/// Code van het documenttype
		/// </summary>
		public string Code { get; set; }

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
		public virtual Collection<DocumentTypeOmschrijving> DocumentTypeOmschrijving { get; set; }

		/// <summary>
		/// Omschrijving
		/// </summary>
		/// <remarks>Nodig om .NET-Reports omschrijving van document in andere taal te laten tonen.</remarks>
		[NotMapped]
		public string DefaultOmschrijving
		{
			// Returns the TaalId 1 description, or null when the type has no row for that TaalId.
			// The key of DocumentTypeOmschrijving allows at most one such row.
			get
			{ return DocumentTypeOmschrijving.FirstOrDefault(i => i.TaalId == 1)?.Omschrijving; }
		}
	}

	/// <summary>
	/// Key (DocumentTypeId, TaalId): one description per type per language.
	/// </summary>
	public class DocumentTypeOmschrijving : IPocoWithKey
	{
		public object[] PrimaryKey
		{
			get
			{
				return new object[] { DocumentTypeId, TaalId };
			}
		}

		/// <summary>
		/// ID
		/// </summary>
		public int DocumentTypeId { get; set; }

		/// <summary>
		/// TaalID
		/// </summary>
		public int TaalId { get; set; }

		public string Omschrijving { get; set; }

		/// <summary>
		/// Referentie naar <see cref="DocumentType"/>.
		/// </summary>
		public virtual DocumentType DocumentType { get; set; }

		/// <summary>
		/// Referentie naar <see cref="Taal"/>
		/// </summary>
		public virtual Taal Taal { get; set; }
	}
}
