/*
 * Maps Afpunten to its table for Entity Framework 6, with an identity int key and a required int
 * Nummer. GrootboekRekeningDetailId is required and is the foreign key to GrootboekRekeningDetail,
 * whose Afpunten collection is the inverse side. Cascade delete is off, so deleting a detail row
 * never cascades to its Afpunten rows.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class AfpuntenConfiguration : EntityTypeConfiguration<Afpunten>
    {
        public AfpuntenConfiguration()
            : this("dbo")
        {
        }

        public AfpuntenConfiguration(string schema)
        {
            ToTable("Afpunten", schema);
            HasKey(x => x.AfpuntenId);

            Property(x => x.AfpuntenId).HasColumnName("AfpuntenId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.Nummer).HasColumnName("Nummer").IsRequired().HasColumnType("int");
            Property(x => x.GrootboekRekeningDetailId).HasColumnName("GrootboekRekeningDetailId").IsRequired().HasColumnType("int");
            // Foreign keys
            HasRequired(a => a.GrootboekRekeningDetail).WithMany(b => b.Afpunten).HasForeignKey(c => c.GrootboekRekeningDetailId).WillCascadeOnDelete(false);
        }
    }
}
