/*
 * Holds one quantity line of a ledger booking: a quantity, an optional unit price, optional links
 * to an article unit and a quantity record, and a computed line total that is not stored.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    // GrootboekRekeningAantallen
    public class GrootboekRekeningAantallen : IPocoWithKey
    {
        public int GrootboekRekeningAantallenId { get; set; } // GrootboekRekeningAantallenId (Primary key) (int)
        public int GrootboekRekeningId { get; set; } // GrootboekRekeningId (int)
        public int? ArtikelEenheidId { get; set; } // ArtikelEenheidId (int)
        public int? AantalId { get; set; } // AantalId (int)
        /// <summary>
        /// Holds the quantity column; the name Aantal is already used by the navigation property to
        /// the Aantal entity below.
        /// </summary>
        public decimal Aantal1 { get; set; } // Aantal (decimal)
        public decimal? Eenheidsprijs { get; set; } // Eenheidsprijs (decimal)

        // Foreign keys
        public virtual Aantal Aantal { get; set; } // FK_GrootboekRekeningAantallen_Aantal
        public virtual ArtikelEenheid ArtikelEenheid { get; set; } // FK_GrootboekRekeningAantallen_ArtikelEenheid
        public virtual GrootboekRekening GrootboekRekening { get; set; } // FK_GrootboekRekeningAantallen_GrootboekRekening

        /// <summary>
        /// The total is computed on each read and never stored. With no unit price it is zero.
        /// Otherwise quantity times price is rounded to two decimals with decimal.Round's default
        /// midpoint-to-even rule, so 3 × 1.255 = 3.765 gives 3.76.
        /// </summary>
        [NotMapped]
        public decimal Totaal { get { if (Eenheidsprijs == null) return decimal.Zero; else return decimal.Round(Aantal1 * Eenheidsprijs.Value, 2); } }

        /// <summary>
        /// The key is the single identity column, wrapped in an array so callers can treat single
        /// and composite keys the same way through IPocoWithKey.
        /// </summary>
        public object[] PrimaryKey { get { return new object[]{GrootboekRekeningAantallenId}; } }

    }
}
