/*
 * Entity with a Code and a Dagboek1 string next to the Dagboek navigation. Its description
 * collection starts as an empty list.
 */
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BetalingsModaliteit : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { BetalingsModaliteitId };

        public int BetalingsModaliteitId { get; set; }
        public string Code { get; set; }
        public string Dagboek1 { get; set; }
        public virtual Dagboek Dagboek { get; set; }
        public virtual ICollection<BetalingsModaliteitOmschrijving> BetalingsModaliteitOmschrijving { get; set; } = new List<BetalingsModaliteitOmschrijving>();
    }
}
