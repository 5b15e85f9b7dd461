using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Omschrijving van de verschillende functie die een <see cref="Contact"/> heeft.
	/// </summary>
	public class ContactFunctie : IPocoWithKey
	{
		/// <summary>
		/// Key ContactFunctieId. Contact.ContactFunctieId is nullable, so a contact need not have a
		/// function.
		/// </summary>
		public object[] PrimaryKey
		{
			get
			{
				return new object[] { ContactFunctieId };
			}
		}

		/// <summary>
		/// ID van de <see cref="Contact"/> functie.
		/// </summary>
		public int ContactFunctieId { get; set; }
		/// <summary>
		/// Omschrijving/Naam van de <see cref="Contact"/> functie.
		/// </summary>
		public string Omschrijving { get; set; }
	}
}
