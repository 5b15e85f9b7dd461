/*
 * Group of articles with an optional Rekening. Its description collection starts as an empty list,
 * so a new instance never has a null collection.
 */
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ArtikelGroep : IPocoWithKey
    {
        public object[] PrimaryKey => new object[] { ArtikelGroepId };

        public int ArtikelGroepId { get; set; }
        public string Groep { get; set; }
        public int? RekeningId { get; set; }
        public virtual Rekening Rekening { get; set; }
        public virtual ICollection<ArtikelGroepOmschrijving> ArtikelGroepOmschrijving { get; set; } = new List<ArtikelGroepOmschrijving>();
    }
}
