using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Omschrijving van de verschillende afdelingen waarbinnen een <see cref="Contact"/> kan werken.
	/// </summary>
	public class ContactAfdeling : IPocoWithKey
	{
		/// <summary>
		/// Key ContactAfdelingId. Contact.ContactAfdelingId is nullable, so a contact may have no
		/// department.
		/// </summary>
		public object[] PrimaryKey
		{
			get
			{
				return new object[] { ContactAfdelingId };
			}
		}

		/// <summary>
		/// ID van de afdeling
		/// </summary>
		public int ContactAfdelingId { get; set; }
		/// <summary>
		/// Omschrijving van de afdeling
		/// </summary>
		public string Omschrijving { get; set; }
	}
}
