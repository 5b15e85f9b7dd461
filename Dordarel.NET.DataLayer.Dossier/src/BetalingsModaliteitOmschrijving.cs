/*
 * Description of a BetalingsModaliteit in one Taal, keyed on the pair of ids.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class BetalingsModaliteitOmschrijving : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { BetalingsModaliteitId, TaalId };

        public int BetalingsModaliteitId { get; set; }
        public int TaalId { get; set; }
        public string Omschrijving { get; set; }
        public virtual BetalingsModaliteit BetalingsModaliteit { get; set; }
        public virtual Taal Taal { get; set; }
    }
}
