/*
 * Maps the dossier entity classes onto SQL Server tables and one view through Entity Framework 6
 * fluent configuration classes nested in the context. Each configuration takes a schema name,
 * binds its entity to a table with ToTable, declares the key, and then sets per column the name,
 * nullability, SQL type and length or precision. Two of them, for Rekening and TaksRol, also
 * declare optional many-to-one links with cascade delete turned off. Where a parameterless
 * constructor exists, it chains to the schema constructor with "dbo". These settings take effect
 * only once an instance is added to a model builder's configurations before the model is built.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using System.Data.SqlClient;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
        public partial class ProjectConfiguration : EntityTypeConfiguration<Project>
        {
            /// <summary>
            /// The schema is passed in rather than fixed, so the same mapping can target a table in
            /// any schema.
            /// </summary>
            public ProjectConfiguration(string schema)
            {
                ToTable("Project", schema);
                HasKey(x => x.ProjectId);

                // Identity means SQL Server assigns ProjectId on insert and EF reads it back after
                // SaveChanges, so a new Project carries 0 until it is saved.
                Property(x => x.ProjectId).HasColumnName("ProjectId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                // Non-Unicode varchar capped at 20 characters, so characters outside the column's
                // code page are not stored as given.
                Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(20);
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(50);
                // decimal(18,4) leaves 14 digits before the point and 4 after, so a value such as
                // 0.12345 cannot keep its fifth decimal.
                Property(x => x.Verdeelsleutel).HasColumnName("Verdeelsleutel").IsOptional().HasColumnType("decimal").HasPrecision(18, 4);
            }
        }

        public partial class RekeningConfiguration : EntityTypeConfiguration<Rekening>
        {
            /// <summary>
            /// Chains to the schema constructor with "dbo", so a caller that passes no schema gets
            /// the default one.
            /// </summary>
            public RekeningConfiguration()
                : this("dbo")
            {
            }

            public RekeningConfiguration(string schema)
            {
                ToTable("Rekening", schema);
                HasKey(x => x.RekeningId);

                Property(x => x.RekeningId).HasColumnName("RekeningId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                // A fixed-length char(8) column. SQL Server pads shorter values with spaces, so
                // "1234" is read back as "1234" followed by four spaces, which matters for string
                // comparisons made in .NET.
                Property(x => x.Nummer).HasColumnName("Nummer").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(8);
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
                // The scalar RekeningKlasse1 holds the foreign key value and is stored in the
                // column "RekeningKlasse". The property named RekeningKlasse is the navigation
                // configured below.
                Property(x => x.RekeningKlasse1).HasColumnName("RekeningKlasse").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(1);
                Property(x => x.RekeningGroep1).HasColumnName("RekeningGroep").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
                Property(x => x.RekeningSubgroep1).HasColumnName("RekeningSubgroep").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(3);
                // decimal(6,4) leaves only 2 integer digits, so the largest storable value is
                // 99.9999 and 100 overflows. PrivePercent on the next line has the same range.
                Property(x => x.BTWAftrekbaarPercent).HasColumnName("BTWAftrekbaarPercent").IsOptional().HasColumnType("decimal").HasPrecision(6, 4);
                Property(x => x.PrivePercent).HasColumnName("PrivePercent").IsOptional().HasColumnType("decimal").HasPrecision(6, 4);
                Property(x => x.RoosterFactuur).HasColumnName("RoosterFactuur").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(5);
                Property(x => x.RoosterCreditnota).HasColumnName("RoosterCreditnota").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(5);
                Property(x => x.BTWcodeId).HasColumnName("BTWcodeId").IsOptional().HasColumnType("int");
                Property(x => x.Beveiligd).HasColumnName("Beveiligd").IsOptional().HasColumnType("bit");
                // Nullable self-reference: PriveRekeningId points at another row of the same
                // Rekening table through the PriveRekening navigation.
                Property(x => x.PriveRekeningId).HasColumnName("PriveRekeningId").IsOptional().HasColumnType("int");

                // Navigation properties
                HasOptional(a => a.BTWcode).WithMany().HasForeignKey(c => c.BTWcodeId).WillCascadeOnDelete(false);
                // Each link is optional, since a null foreign key means no related row, and
                // WithMany() declares no collection back on the other side. With cascade off,
                // deleting a referenced BTW code, group, class, subgroup or private account does
                // not delete the Rekening rows that point at it. SQL Server also rejects a
                // cascading self-reference like PriveRekening.
                HasOptional(a => a.PriveRekening).WithMany().HasForeignKey(c => c.PriveRekeningId).WillCascadeOnDelete(false);
                // The foreign key properties here are strings that must match the char keys of
                // RekeningGroep, RekeningKlasse and RekeningSubgroep, padding included.
                HasOptional(a => a.RekeningGroep).WithMany().HasForeignKey(c => c.RekeningGroep1).WillCascadeOnDelete(false);
                HasOptional(a => a.RekeningKlasse).WithMany().HasForeignKey(c => c.RekeningKlasse1).WillCascadeOnDelete(false);
                HasOptional(a => a.RekeningSubgroep).WithMany().HasForeignKey(c => c.RekeningSubgroep1).WillCascadeOnDelete(false);

            }
        }
        

        public partial class RekeningGroepConfiguration : EntityTypeConfiguration<RekeningGroep>
        {
            public RekeningGroepConfiguration()
                : this("dbo")
            {
            }

            public RekeningGroepConfiguration(string schema)
            {
                ToTable("RekeningGroep", schema);
                // The group code itself is the key, so there is no surrogate id.
                HasKey(x => x.RekeningGroep1);

                // With DatabaseGeneratedOption.None the caller must set the code before inserting.
                // A second row with the same code fails on SaveChanges with a key violation.
                Property(x => x.RekeningGroep1).HasColumnName("RekeningGroep").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                // varchar with no length set here.
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsOptional().IsUnicode(false).HasColumnType("varchar");
            }
        }

        public partial class RekeningKlasseConfiguration : EntityTypeConfiguration<RekeningKlasse>
        {
            public RekeningKlasseConfiguration()
                : this("dbo")
            {
            }

            public RekeningKlasseConfiguration(string schema)
            {
                ToTable("RekeningKlasse", schema);
                // The class code is the natural key, set by the caller as with RekeningGroep.
                HasKey(x => x.RekeningKlasse1);

                Property(x => x.RekeningKlasse1).HasColumnName("RekeningKlasse").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsOptional().IsUnicode(false).HasColumnType("varchar");
            }
        }

        public partial class RekeningSubgroepConfiguration : EntityTypeConfiguration<RekeningSubgroep>
        {
            public RekeningSubgroepConfiguration()
                : this("dbo")
            {
            }

            public RekeningSubgroepConfiguration(string schema)
            {
                ToTable("RekeningSubgroep", schema);
                // The subgroup code is the natural key, set by the caller as with RekeningGroep.
                HasKey(x => x.RekeningSubgroep1);

                Property(x => x.RekeningSubgroep1).HasColumnName("RekeningSubgroep").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsOptional().IsUnicode(false).HasColumnType("varchar");
            }
        }

        public partial class ReportConfiguration : EntityTypeConfiguration<Report>
        {
            public ReportConfiguration()
                : this("dbo")
            {
            }

            public ReportConfiguration(string schema)
            {
                ToTable("Report", schema);
                // Reports are identified by name: one row per Naam, which the caller supplies (see
                // the next line).
                HasKey(x => x.Naam);

                Property(x => x.Naam).HasColumnName("Naam").IsRequired().HasColumnType("nvarchar").HasMaxLength(255).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                // The SQL date type keeps only the calendar day, so any time part of Datum is lost
                // on save.
                Property(x => x.Datum).HasColumnName("Datum").IsRequired().HasColumnType("date");
                // nvarchar with no length set, and required, so a Report cannot be saved without a
                // source.
                Property(x => x.ReportSource).HasColumnName("ReportSource").IsRequired().HasColumnType("nvarchar");
                Property(x => x.FormName).HasColumnName("FormName").IsOptional().HasColumnType("nvarchar").HasMaxLength(255);
            }
        }

        public partial class ReportGebruikerPrintersConfiguration : EntityTypeConfiguration<ReportGebruikerPrinters>
        {
            public ReportGebruikerPrintersConfiguration()
                : this("dbo")
            {
            }

            public ReportGebruikerPrintersConfiguration(string schema)
            {
                ToTable("ReportGebruikerPrinters", schema);
                // Composite key: one printer row per user and report name. DbSet.Find expects the
                // values in this order, GebruikerID first and then Naam.
                HasKey(x => new { x.GebruikerID, x.Naam });

                // Stored as uniqueidentifier and never generated by the database, so the caller
                // provides the Guid.
                Property(x => x.GebruikerID).HasColumnName("GebruikerID").IsRequired().HasColumnType("uniqueidentifier").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.Naam).HasColumnName("Naam").IsRequired().HasColumnType("nvarchar").HasMaxLength(255).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.PrinterOriginal).HasColumnName("PrinterOriginal").IsOptional().HasColumnType("nvarchar").HasMaxLength(255);
                Property(x => x.PrinterCopy).HasColumnName("PrinterCopy").IsOptional().HasColumnType("nvarchar").HasMaxLength(255);
            }
        }

        public partial class ReportPrintersConfiguration : EntityTypeConfiguration<ReportPrinters>
        {
            public ReportPrintersConfiguration()
                : this("dbo")
            {
            }

            public ReportPrintersConfiguration(string schema)
            {
                ToTable("ReportPrinters", schema);
                // Unlike the per-user table above, this is keyed by report name only, so it holds
                // one entry per report.
                HasKey(x => x.Naam);

                Property(x => x.Naam).HasColumnName("Naam").IsRequired().HasColumnType("nvarchar").HasMaxLength(255).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.PrinterOriginal).HasColumnName("PrinterOriginal").IsOptional().HasColumnType("nvarchar").HasMaxLength(255);
                Property(x => x.PrinterCopy).HasColumnName("PrinterCopy").IsOptional().HasColumnType("nvarchar").HasMaxLength(255);
                // smallint maps to a 16-bit value with a maximum of 32767. Null is allowed.
                Property(x => x.Copies).HasColumnName("Copies").IsOptional().HasColumnType("smallint");
            }
        }

        public partial class TaalConfiguration : EntityTypeConfiguration<Taal>
        {
            public TaalConfiguration()
                : this("dbo")
            {
            }

            public TaalConfiguration(string schema)
            {
                ToTable("Taal", schema);
                HasKey(x => x.TaalId);

                // Database-assigned identity, as with ProjectId.
                Property(x => x.TaalId).HasColumnName("TaalId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");
            }
        }

        public partial class TaksRolConfiguration : EntityTypeConfiguration<TaksRol>
        {
            public TaksRolConfiguration()
                : this("dbo")
            {
            }

            public TaksRolConfiguration(string schema)
            {
                ToTable("TaksRol", schema);
                HasKey(x => x.TaksRolId);

                Property(x => x.TaksRolId).HasColumnName("TaksRolId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(20);
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");
                Property(x => x.AutoCreate).HasColumnName("AutoCreate").IsRequired().HasColumnType("bit");
                // Optional link to a Rekening, configured below without cascade, so deleting that
                // Rekening leaves the TaksRol rows in place.
                Property(x => x.RekeningId).HasColumnName("RekeningId").IsOptional().HasColumnType("int");
                // Required decimal(18,4), with four decimal places like Project.Verdeelsleutel.
                Property(x => x.Taks).HasColumnName("Taks").HasColumnType("decimal").IsRequired().HasPrecision(18, 4);

                // Navigation properties
                HasOptional(a => a.Rekening).WithMany().HasForeignKey(c => c.RekeningId).WillCascadeOnDelete(false);
            }
        }

        public partial class VertegenwoordigerConfiguration : EntityTypeConfiguration<Vertegenwoordiger>
        {
            public VertegenwoordigerConfiguration()
                : this("dbo")
            {
            }

            public VertegenwoordigerConfiguration(string schema)
            {
                ToTable("Vertegenwoordiger", schema);
                HasKey(x => x.VertegenwoordigerId);

                // Identity key assigned by the database on insert.
                Property(x => x.VertegenwoordigerId).HasColumnName("VertegenwoordigerId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(20);
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(50);
            }
        }

        public partial class VoorraadLocatieConfiguration : EntityTypeConfiguration<VoorraadLocatie>
        {
            public VoorraadLocatieConfiguration()
                : this("dbo")
            {
            }

            public VoorraadLocatieConfiguration(string schema)
            {
                ToTable("VoorraadLocatie", schema);
                HasKey(x => x.VoorraadLocatieId);

                // Identity key. Code is required, while Omschrijving may be null.
                Property(x => x.VoorraadLocatieId).HasColumnName("VoorraadLocatieId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar");
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsOptional().IsUnicode(false).HasColumnType("varchar");
            }
        }

        public partial class VwGrootboekRekeningDetailKlantenLeveranciersConfiguration : EntityTypeConfiguration<vw_GrootboekRekeningDetail_Klanten_Leveranciers>
        {
            public VwGrootboekRekeningDetailKlantenLeveranciersConfiguration()
                : this("dbo")
            {
            }

            public VwGrootboekRekeningDetailKlantenLeveranciersConfiguration(string schema)
            {
                // A view is mapped through ToTable, so EF queries it like a table. The key
                // declared next is what EF uses to tell rows apart.
                ToTable("vw_GrootboekRekeningDetail_Klanten_Leveranciers", schema);
                // A single-member anonymous key is the same as keying on GrootboekRekeningDetailId
                // alone. If the view ever returns two rows with the same id, a tracked query hands
                // back the same object for both.
                HasKey(x => new { x.GrootboekRekeningDetailId });

                Property(x => x.GrootboekRekeningDetailId).HasColumnName("GrootboekRekeningDetailId").IsRequired().HasColumnType("int");
                Property(x => x.TegenboekingGrootboekRekeningId).HasColumnName("TegenboekingGrootboekRekeningId").IsOptional().HasColumnType("int");
                // char(16) is fixed length, so Dagboek values come back padded with spaces to 16
                // characters.
                Property(x => x.Dagboek).HasColumnName("Dagboek").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(16);
                Property(x => x.Nummer).HasColumnName("Nummer").IsOptional().HasColumnType("int");
                // Boekmaand is a nullable date, so only the day part is kept.
                Property(x => x.Boekmaand).HasColumnName("Boekmaand").IsOptional().HasColumnType("date");
                Property(x => x.Datum).HasColumnName("Datum").IsRequired().HasColumnType("date");
                // decimal(18,2) keeps two decimals for the signed amount, and the amount may be
                // null.
                Property(x => x.BedragSigned).HasColumnName("BedragSigned").IsOptional().HasColumnType("decimal").HasPrecision(18, 2);
                Property(x => x.Info).HasColumnName("Info").IsRequired().IsUnicode(false).HasColumnType("nvarchar");
                Property(x => x.Boekjaar).HasColumnName("Boekjaar").IsOptional().HasColumnType("int");
            }
        }

        public partial class VwGrootboekRekeningKlantenLeveranciersConfiguration : EntityTypeConfiguration<vw_GrootboekRekening_Klanten_Leveranciers>
        {
            /// <summary>
            /// Chains to the schema constructor with "dbo", as the other configurations do.
            /// </summary>
            public VwGrootboekRekeningKlantenLeveranciersConfiguration()
                : this("dbo")
            {
            }
        }
    }
}
