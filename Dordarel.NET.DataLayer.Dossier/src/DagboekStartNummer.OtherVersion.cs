/*
 * Stores a StartNummer for each combination of Boekjaar and Dagboek, with navigation properties to
 * both.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class DagboekStartNummer : IPocoWithKey
	{
		public object[] PrimaryKey
		{
			get
			{
				// Composite key of BoekjaarId then Dagboek1, matching the two key properties
				// below.
				return new object[] { BoekjaarId, Dagboek1 };
			}
		}

		public int BoekjaarId { get; set; }
		public string Dagboek1 { get; set; }
		public int StartNummer { get; set; }

		public virtual Boekjaar Boekjaar { get; set; }
		public virtual Dagboek Dagboek { get; set; }
	}
}
