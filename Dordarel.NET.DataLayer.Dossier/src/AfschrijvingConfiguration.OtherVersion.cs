/*
 * Maps Afschrijving to its table for Entity Framework 6. It has an identity key, a required date
 * Boekmaand and three required decimal(18,2) amounts. A required InvesteringId ties each row to
 * one Investering, whose Afschrijving collection is the inverse side. WillCascadeOnDelete is not
 * called, so the Entity Framework convention for required relationships applies and cascade delete
 * stays on.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class AfschrijvingConfiguration : EntityTypeConfiguration<Afschrijving>
    {
        public AfschrijvingConfiguration()
            : this("dbo")
        {
        }

        public AfschrijvingConfiguration(string schema)
        {
            ToTable("Afschrijving", schema);
            HasKey(x => x.AfschrijvingId);

            Property(x => x.AfschrijvingId).HasColumnName("AfschrijvingId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.InvesteringId).HasColumnName("InvesteringId").IsRequired().HasColumnType("int");
            // The SQL date type has no time part, so any time of day set on Boekmaand is lost in
            // the stored value.
            Property(x => x.Boekmaand).HasColumnName("Boekmaand").IsRequired().HasColumnType("date");
            Property(x => x.Boekwaarde).HasColumnName("Boekwaarde").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);
            Property(x => x.Afschrijvingswaarde).HasColumnName("Afschrijvingswaarde").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);
            Property(x => x.Restwaarde).HasColumnName("Restwaarde").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);
            // Foreign keys
            HasRequired(a => a.Investering).WithMany(b => b.Afschrijving).HasForeignKey(c => c.InvesteringId);
        }
    }
}
