/*
 * Stores one tax amount per tax role on an invoice line. The key is FactuurArtikelsId plus
 * TaksRolId, and Id reads and writes FactuurArtikelsId.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FactuurArtikelsTaksen : IPocoWithKey, Dordarel.NET.Dossier.Parameters.ITaksen
    {
        public object[] PrimaryKey => [FactuurArtikelsId, TaksRolId];
        public int FactuurArtikelsId { get; set; }

        [NotMapped]
        public int Id
        {
            get => FactuurArtikelsId;
            set => FactuurArtikelsId = value;
        }
        public int TaksRolId { get; set; }
        public TaksRol TaksRol { get; set; }
        public FactuurArtikels FactuurArtikels { get; set; }

        public decimal Taks { get; set; }
    }
}
