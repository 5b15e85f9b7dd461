using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Collections.ObjectModel;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Titels die gebruikt worden in DocumentTypes
	/// </summary>
	public class DocumentTitel : IPocoWithKey
	{
		public DocumentTitel()
		{
			// An empty collection makes DefaultOmschrijving return null instead of throwing on a
			// new instance.
			DocumentTitelOmschrijving = new Collection<DocumentTitelOmschrijving>();
		}

		public object[] PrimaryKey
		{
			get
			{
				return new object[] { DocumentTitel1 };
			}
		}

		/// <summary>
		/// ID
		/// </summary>
		public string DocumentTitel1 { get; set; }

		/// <summary>
		/// Referentie naar <see cref="DocumentTitelOmschrijving"/>
		/// </summary>
		public virtual Collection<DocumentTitelOmschrijving> DocumentTitelOmschrijving { get; set; }

		/// <summary>
		/// Omschrijving
		/// </summary>
		/// <remarks>Nodig om .NET-Reports omschrijving van document in andere taal te laten tonen.</remarks>
		[NotMapped]
		public string DefaultOmschrijving
		{
			// Picks the description with TaalId 1, or null if there is none. This gives the same
			// result as the FirstOrDefault(...)?.Omschrijving form in DocumentType.
			get
			{ return DocumentTitelOmschrijving.Where(el => el.TaalId == 1).Select(el => el.Omschrijving).
				FirstOrDefault(); }
		}
	}

	/// <summary>
	/// One description per title and language: the key is (DocumentTitel1, TaalId).
	/// </summary>
	public class DocumentTitelOmschrijving : IPocoWithKey
	{
		public object[] PrimaryKey
		{
			get
			{
				return new object[] { DocumentTitel1, TaalId };
			}
		}

		/// <summary>
		/// ID
		/// </summary>
		public string DocumentTitel1 { get; set; }



		/// <summary>
		/// TaalID
		/// </summary>
		public int TaalId { get; set; }

		public string Omschrijving { get; set; }


		/// <summary>
		/// Referentie naar <see cref="DocumentTitel"/>.
		/// </summary>
		public virtual DocumentTitel DocumentTitel { get; set; }

		/// <summary>
		/// Referentie naar <see cref="Taal"/>
		/// </summary>
		public virtual Taal Taal { get; set; }
	}

}
