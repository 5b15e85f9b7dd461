/*
 * Maps the Aantal entity to the Aantal table for Entity Framework 6. The key is an identity int,
 * and Code and Omschrijving are required non-Unicode varchar columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class AantalConfiguration : EntityTypeConfiguration<Aantal>
    {
        /// <summary>
        /// The parameterless form chains to the schema constructor with "dbo", so both paths build
        /// the same mapping.
        /// </summary>
        public AantalConfiguration()
            : this("dbo")
        {
        }

        public AantalConfiguration(string schema)
        {
            ToTable("Aantal", schema);
            HasKey(x => x.AantalId);

            Property(x => x.AantalId).HasColumnName("AantalId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar");
            Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");
        }
    }
}
