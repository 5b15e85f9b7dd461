/*
 * Maps the Adres entity to the Adres table for Entity Framework 6. The key is an identity int, and
 * the text parts are optional nvarchar columns capped at 70, 16 or 53 characters. LandIsoCode2 is
 * also the foreign key of an optional link to LandIsoCode. That link has no inverse collection and
 * cascade delete is off, so deleting a country code row never removes addresses.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class AdresConfiguration : EntityTypeConfiguration<Adres>
    {
        public AdresConfiguration() : this("dbo")
        {
        }

        public AdresConfiguration(string schema)
        {
            ToTable("Adres", schema);
            HasKey(x => x.AdresId);

            Property(x => x.AdresId).HasColumnName("AdresId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Property Adres1 is stored in the column named Adres, not Adres1. A rename on either
            // side must keep this pairing.
            Property(x => x.Adres1).HasColumnName("Adres").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
            Property(x => x.Adres2).HasColumnName("Adres2").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
            // This is a fixed-length, non-Unicode char(2) column. Shorter values are padded by the
            // database.
            Property(x => x.LandIsoCode2).HasColumnName("LandIsoCode2").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
            Property(x => x.PostCode).HasColumnName("PostCode").IsOptional().HasColumnType("nvarchar").HasMaxLength(16);
            Property(x => x.Gemeente).HasColumnName("Gemeente").IsOptional().HasColumnType("nvarchar").HasMaxLength(53);
            Property(x => x.Naam).HasColumnName("Naam").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
            // Foreign keys
            HasOptional(a => a.LandIsoCode).WithMany().HasForeignKey(c => c.LandIsoCode2).WillCascadeOnDelete(false);
        }
    }
}
