/*
 * Records one inventory line per fiscal year (BoekjaarId) and article (ArtikelId), holding
 * quantity, purchase price and total as nullable stored values. OriginalAantal is an unmapped slot
 * that keeps a second quantity beside Aantal and is not saved.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class Inventaris : IPocoWithKey
    {
        public object[] PrimaryKey
        {
            get
            {
                return new object[] { InventarisId };
            }
        }

        #region constructor

        public Inventaris()
        {
            
        }
        #endregion

        #region generated properties

        public int InventarisId { get; set; }

        public int BoekjaarId { get; set; }

        public int ArtikelId { get; set; }

        public decimal? Aantal { get; set; }

        public decimal? Aankoopprijs { get; set; }

        /// <summary>
        /// Stored as given; nothing here computes it from Aantal and Aankoopprijs.
        /// </summary>
        public decimal? Totaal { get; set; }

        #endregion

        #region generated navigation properties

        public virtual Boekjaar Boekjaar { get; set; }

        public virtual Artikel Artikel { get; set; }

        #endregion

        #region custom code, append new code with use of partial classes

        [NotMapped]
        public decimal? OriginalAantal { get; set; }

        #endregion
    }
}
