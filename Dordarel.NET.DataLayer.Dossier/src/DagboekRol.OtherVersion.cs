using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
	/// <summary>
	/// Rol van het <see cref="Dagboek"/>.
	/// </summary>
	public class DagboekRol : IPocoWithKey
	{
		/// <summary>
		/// The byte key DagboekRol1 is the value stored in Dagboek.DagboekRol and
		/// DocumentType.DagboekRol.
		/// </summary>
		public object[] PrimaryKey
		{
			get
			{
				return new object[] { DagboekRol1 };
			}
		}

		/// <summary>
		/// PK.
		/// </summary>
		public byte DagboekRol1 { get; set; }
		/// <summary>
		/// naam van de rol
		/// </summary>
		public string Omschrijving { get; set; }
	}
}
