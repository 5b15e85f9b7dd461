using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    // Inventaris
    public class Inventaris : IPocoWithKey
    {
        public int InventarisId { get; set; } // InventarisId (Primary key) (int)
        public int BoekjaarId { get; set; } // BoekjaarId (int)
        public int ArtikelId { get; set; } // ArtikelId (int)
        public decimal? Aantal { get; set; } // Aantal (decimal)
        public decimal? Aankoopprijs { get; set; } // Aankoopprijs (decimal)
        /// <summary>
        /// Totaal is a stored column and is not derived from Aantal and Aankoopprijs here, so
        /// whoever sets those must keep it in step.
        /// </summary>
        public decimal? Totaal { get; set; } // Totaal (decimal)


        // Foreign keys
        public virtual Boekjaar Boekjaar { get; set; } // FK_Inventaris_Boekjaar
        public virtual Artikel Artikel { get; set; } // FK_Inventaris_Artikel

        /// <summary>
        /// Not mapped, so it exists only in memory and is not filled when the row is loaded.
        /// </summary>
        [NotMapped]
        public decimal? OriginalAantal { get; set; }

        public object[] PrimaryKey { get { return new object[]{InventarisId}; } }
    }
}
