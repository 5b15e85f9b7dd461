using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    // Herinneringsbrief
    public class Herinneringsbrief : IPocoWithKey
    {
        public short Teller { get; set; } // Teller (Primary key) (smallint)
        public int TaalId { get; set; } // TaalId (Primary key) (int)
        public string Tekst { get; set; } // Tekst (nvarchar(500))

        // Foreign keys
        public virtual Taal Taal { get; set; } // FK_Herinneringsbrief_Taal

        /// <summary>
        /// Not mapped, so loading from the database never fills it.
        /// </summary>
        [NotMapped]
        public string PlainText { get; set; }
        
        /// <summary>
        /// The composite key order is Teller, then TaalId. Each counter therefore has at most one
        /// text per language.
        /// </summary>
        public object[] PrimaryKey { get { return new object[]{Teller, TaalId}; } }

    }
}
