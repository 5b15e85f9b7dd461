/*
 * Entity keyed by a string, BetalingsVoorwaarde1, rather than a number. Its description collection
 * starts empty and is never null on a new instance.
 */
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BetalingsVoorwaarde : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { BetalingsVoorwaarde1 };

        public string BetalingsVoorwaarde1 { get; set; }
        public virtual ICollection<BetalingsVoorwaardeOmschrijving> BetalingsVoorwaardeOmschrijving { get; set; } = new List<BetalingsVoorwaardeOmschrijving>();
    }
}
