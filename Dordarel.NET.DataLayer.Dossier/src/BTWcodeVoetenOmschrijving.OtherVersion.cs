/*
 * Persists the description of one BTWcodeVoeten row in one Taal; the composite key of
 * BTWcodeVoetenId and TaalId allows one text per row per language.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWcodeVoetenOmschrijving : IPocoWithKey
	{
		public object[] PrimaryKey
		{
			get { return new object[] { BTWcodeVoetenId, TaalId }; }
		}

		public int BTWcodeVoetenId { get; set; }
		public int TaalId { get; set; }
		public string Omschrijving { get; set; }

		public virtual BTWcodeVoeten BTWcodeVoeten { get; set; }
	    public virtual Taal Taal { get; set; }

    }
}
