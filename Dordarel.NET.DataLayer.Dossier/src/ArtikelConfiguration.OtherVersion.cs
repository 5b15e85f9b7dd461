/*
 * Adds to the partial Artikel mapping a parameterless constructor that chains to its string-schema
 * constructor with "dbo".
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class ArtikelConfiguration : EntityTypeConfiguration<Artikel>
    {
        public ArtikelConfiguration()
            : this("dbo")
        {
        }
    }
}
