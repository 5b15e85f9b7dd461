/*
 * Entity Framework 6 fluent mappings for part of the dossier model. Each nested configuration
 * class ties one entity type to a table in a given schema, names its key, and sets each property's
 * column name, SQL type, nullability, length or precision and generation rule. It then wires the
 * relationships, so EF can build queries, enforce required fields and order inserts. Parameterless
 * constructors pass the schema "dbo" to the schema-taking constructor, where all the mapping work
 * happens, so both forms give the same mapping.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
        public partial class FirmaRekeningenConfiguration : EntityTypeConfiguration<FirmaRekeningen>
        {
            /// <summary>
            /// Takes the schema from the caller, so the same mapping can target a table of this
            /// name under any schema.
            /// </summary>
            public FirmaRekeningenConfiguration(string schema)
            {
                ToTable("FirmaRekeningen", schema);
                HasKey(x => x.FirmaRekeningenId);

                // Identity means EF leaves the key out of the INSERT and reads the value the
                // database generated back into the entity after SaveChanges.
                Property(x => x.FirmaRekeningenId).HasColumnName("FirmaRekeningenId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                Property(x => x.FirmaId).HasColumnName("FirmaId").IsRequired().HasColumnType("int");
                Property(x => x.RekeningId).HasColumnName("RekeningId").IsRequired().HasColumnType("int");
                Property(x => x.BTWcodeId).HasColumnName("BTWcodeId").IsOptional().HasColumnType("int");
                // Precision (18, 4) allows 14 digits before the decimal point and 4 after, so a
                // split such as 0.3333 is kept to four decimals.
                Property(x => x.Verdeelsleutel).HasColumnName("Verdeelsleutel").IsOptional().HasColumnType("decimal").HasPrecision(18, 4);
                Property(x => x.Vast).HasColumnName("Vast").IsRequired().HasColumnType("bit");
                Property(x => x.KostenplaatsId).HasColumnName("KostenplaatsId").IsOptional().HasColumnType("int");
                Property(x => x.Reduction_Warrant).HasColumnName("Reduction_Warrant").IsOptional().HasColumnType("bit");
                // Non-Unicode varchar capped at 255; EF validation rejects a longer Info string on
                // SaveChanges before any SQL is sent.
                Property(x => x.Info).HasColumnName("Info").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(255);
                Property(x => x.OpnemenBTWaangifte).HasColumnName("OpnemenBTWaangifte").IsOptional().HasColumnType("bit");

                // WithMany() without an argument leaves the BTW code with no collection pointing
                // back, and cascade is off, so deleting a BTW code does not remove these rows.
                HasOptional(a => a.BTWcode).WithMany().HasForeignKey(c => c.BTWcodeId).WillCascadeOnDelete(false);
                // This required link keeps EF's default cascade (no WillCascadeOnDelete(false)),
                // so deleting a Firma also deletes its FirmaRekeningen, unlike the other three
                // links here.
                HasRequired(a => a.Firma).WithMany(b => b.FirmaRekeningen).HasForeignKey(c => c.FirmaId);
                HasRequired(a => a.Rekening).WithMany().HasForeignKey(c => c.RekeningId).WillCascadeOnDelete(false);
                HasOptional(a => a.Kostenplaats).WithMany().HasForeignKey(c => c.KostenplaatsId).WillCascadeOnDelete(false);
            }
        }
        public class FirmaRolConfiguration : EntityTypeConfiguration<FirmaRol>
        {
            /// <summary>
            /// Delegates to the schema constructor with "dbo"; the same pattern recurs in each
            /// class below.
            /// </summary>
            public FirmaRolConfiguration() : this("dbo")
            {

            }
            public FirmaRolConfiguration(string schema)
            {
                ToTable("FirmaRol", schema);
                // The property is FirmaRol1 because C# forbids a member named like its enclosing
                // type, so it is mapped back to the column "FirmaRol".
                HasKey(x => x.FirmaRol1);

                // DatabaseGeneratedOption.None means the tinyint key (0 to 255) must be set by the
                // caller before insert; a repeated value is rejected by the database as a
                // duplicate key.
                Property(x => x.FirmaRol1).HasColumnName("FirmaRol").IsRequired().HasColumnType("tinyint").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None);
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(50);
            }
        }
        public class FirmaStatusConfiguration : EntityTypeConfiguration<FirmaStatus>
        {
            public FirmaStatusConfiguration() : this("dbo")
            {

            }
            public FirmaStatusConfiguration(string schema)
            {
                ToTable("FirmaStatus", schema);
                HasKey(x => x.FirmaStatusId);

                Property(x => x.FirmaStatusId).HasColumnName("FirmaStatusId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                Property(x => x.Status).HasColumnName("Status").IsRequired().HasColumnType("int");
                // No HasMaxLength is set here, so EF applies no length check to Omschrijving,
                // unlike the 50-character limit on FirmaRol.
                Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");
            }
        }
        public class GemeenteConfiguration : EntityTypeConfiguration<Gemeente>
        {
            public GemeenteConfiguration() : this("dbo")
            {

            }
            public GemeenteConfiguration(string schema)
            {
                ToTable("Gemeente", schema);
                HasKey(x => x.GemeenteId);

                Property(x => x.GemeenteId).HasColumnName("GemeenteId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                // Fixed two-character, non-Unicode code that also serves as the string foreign key
                // for LandIsoCode below; null means no country is linked.
                Property(x => x.LandIsoCode2).HasColumnName("LandIsoCode2").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
                Property(x => x.PostCode).HasColumnName("PostCode").IsRequired().HasColumnType("nvarchar");
                // Gemeente1 avoids a member named like its class and maps to the column
                // "Gemeente".
                Property(x => x.Gemeente1).HasColumnName("Gemeente").IsRequired().HasColumnType("nvarchar");

                // Optional with cascade off, so deleting a country neither deletes nor blocks
                // municipalities that have no code set.
                HasOptional(a => a.LandIsoCode).WithMany().HasForeignKey(c => c.LandIsoCode2).WillCascadeOnDelete(false);
            }
        }
        public class GrootboekRekeningConfiguration : EntityTypeConfiguration<GrootboekRekening>
        {
            public GrootboekRekeningConfiguration() : this("dbo")
            {

            }
            public GrootboekRekeningConfiguration(string schema)
            {
                ToTable("GrootboekRekening", schema);
                HasKey(x => x.GrootboekRekeningId);

                Property(x => x.GrootboekRekeningId).HasColumnName("GrootboekRekeningId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                // Dagboek1 holds the key value while Dagboek is the navigation property; char(16)
                // is fixed length, so SQL Server pads a shorter value such as "VK" with spaces up
                // to 16 characters.
                Property(x => x.Dagboek1).HasColumnName("Dagboek").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(16);
                Property(x => x.DocumentTypeId).HasColumnName("DocumentTypeId").IsRequired().HasColumnType("int");
                // Date-typed foreign key to Boekmaand; the time part is not stored.
                Property(x => x.Boekmaand1).HasColumnName("Boekmaand").IsOptional().HasColumnType("date");
                Property(x => x.Datum).HasColumnName("Datum").IsRequired().HasColumnType("date");
                Property(x => x.Nummer).HasColumnName("Nummer").IsOptional().HasColumnType("int");
                // Signed amount with two decimals; the sign carries the direction of the booking.
                Property(x => x.BedragSigned).HasColumnName("BedragSigned").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);
                Property(x => x.Simulatie).HasColumnName("Simulatie").IsOptional().HasColumnType("int");
                Property(x => x.FinancieleBoekingAfschriftId).HasColumnName("FinancieleBoekingAfschriftId").IsOptional().HasColumnType("int");
                // Computed means EF never writes Debet or Credit on insert or update and refreshes
                // them from the database after SaveChanges, so values set in code are discarded.
                Property(x => x.Debet).HasColumnName("Debet").IsOptional().HasColumnType("decimal").HasPrecision(18, 2).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Computed);
                Property(x => x.Credit).HasColumnName("Credit").IsOptional().HasColumnType("decimal").HasPrecision(18, 2).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Computed);
                Property(x => x.BlobName).HasColumnName("BlobName").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(200);
                Property(x => x.Openstaand).HasColumnName("Openstaand").IsRequired().HasColumnType("bit");
                // uniqueidentifier maps to a nullable Guid.
                Property(x => x.GebruikerId).HasColumnName("GebruikerId").IsOptional().HasColumnType("uniqueidentifier");
                Property(x => x.LogDatum).HasColumnName("LogDatum").IsOptional().HasColumnType("datetime");

                // The collection on FinancieleBoekingAfschrift is named GrootboekRekening, so both
                // ends of this optional link are navigable.
                HasOptional(a => a.FinancieleBoekingAfschrift).WithMany(b => b.GrootboekRekening).HasForeignKey(c => c.FinancieleBoekingAfschriftId).WillCascadeOnDelete(false);
                // Required with cascade off: every row needs a Dagboek, and the journal cannot be
                // removed by a cascade from here.
                HasRequired(a => a.Dagboek).WithMany().HasForeignKey(c => c.Dagboek1).WillCascadeOnDelete(false);
                // Boekmaand is mapped as optional, matching the optional column Boekmaand1, so
                // the relation and the column nullability agree; a row without a month loads
                // and saves without a related month.
                HasOptional(a => a.Boekmaand).WithMany().HasForeignKey(c => c.Boekmaand1).WillCascadeOnDelete(false);
                // Required document type without cascade, so document types referenced here are
                // not deleted through this link.
                HasRequired(a => a.DocumentType).WithMany().HasForeignKey(c => c.DocumentTypeId).WillCascadeOnDelete(false);
            }
        }
        public class GrootboekRekeningAantallenConfiguration : EntityTypeConfiguration<GrootboekRekeningAantallen>
        {
            public GrootboekRekeningAantallenConfiguration() : this("dbo")
            {

            }
            /// <summary>
            /// Quantity lines that hang off one GrootboekRekening row.
            /// </summary>
            public GrootboekRekeningAantallenConfiguration(string schema)
            {
                ToTable("GrootboekRekeningAantallen", schema);
                HasKey(x => x.GrootboekRekeningAantallenId);

                Property(x => x.GrootboekRekeningAantallenId).HasColumnName("GrootboekRekeningAantallenId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                Property(x => x.GrootboekRekeningId).HasColumnName("GrootboekRekeningId").IsRequired().HasColumnType("int");
                Property(x => x.ArtikelEenheidId).HasColumnName("ArtikelEenheidId").IsOptional().HasColumnType("int");
                Property(x => x.AantalId).HasColumnName("AantalId").IsOptional().HasColumnType("int");
                // Aantal1 is the required numeric quantity; the name leaves Aantal free for the
                // optional navigation property set through AantalId.
                Property(x => x.Aantal1).HasColumnName("Aantal").IsRequired().HasColumnType("decimal").HasPrecision(18, 4);
                Property(x => x.Eenheidsprijs).HasColumnName("Eenheidsprijs").IsOptional().HasColumnType("decimal").HasPrecision(18, 4);

                HasOptional(a => a.Aantal).WithMany().HasForeignKey(c => c.AantalId).WillCascadeOnDelete(false);
                HasOptional(a => a.ArtikelEenheid).WithMany().HasForeignKey(c => c.ArtikelEenheidId).WillCascadeOnDelete(false);
                // Required link with EF's default cascade, so deleting a GrootboekRekening also
                // deletes its quantity lines.
                HasRequired(a => a.GrootboekRekening).WithMany(b => b.GrootboekRekeningAantallen).HasForeignKey(c => c.GrootboekRekeningId);
            }
        }
        public class GrootboekRekeningDetailConfiguration : EntityTypeConfiguration<GrootboekRekeningDetail>
        {
            public GrootboekRekeningDetailConfiguration() : this("dbo")
            {

            }
            /// <summary>
            /// Detail lines of one GrootboekRekening, each with its own amount, account, VAT,
            /// cost-centre and payment references.
            /// </summary>
            public GrootboekRekeningDetailConfiguration(string schema)
            {
                ToTable("GrootboekRekeningDetail", schema);
                HasKey(x => x.GrootboekRekeningDetailId);

                Property(x => x.GrootboekRekeningDetailId).HasColumnName("GrootboekRekeningDetailId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity);
                Property(x => x.GrootboekRekeningId).HasColumnName("GrootboekRekeningId").IsRequired().HasColumnType("int");
                Property(x => x.RekeningId).HasColumnName("RekeningId").IsOptional().HasColumnType("int");
                Property(x => x.BedragSigned).HasColumnName("BedragSigned").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);
                Property(x => x.BTWcodeVoetenId).HasColumnName("BTWcodeVoetenId").IsOptional().HasColumnType("int");
                Property(x => x.Info).HasColumnName("Info").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(255);
                Property(x => x.KostenplaatsId).HasColumnName("KostenplaatsId").IsOptional().HasColumnType("int");
                Property(x => x.Simulatie).HasColumnName("Simulatie").IsOptional().HasColumnType("int");
                Property(x => x.TegenboekingGrootboekRekeningId).HasColumnName("TegenboekingGrootboekRekeningId").IsOptional().HasColumnType("int");
                Property(x => x.OpnemenBTWaangifte).HasColumnName("OpnemenBTWaangifte").IsOptional().HasColumnType("bit");
                Property(x => x.Openstaand).HasColumnName("Openstaand").IsRequired().HasColumnType("bit");
                // As on the header, Debet and Credit are database-computed and are read back,
                // never written.
                Property(x => x.Debet).HasColumnName("Debet").IsOptional().HasColumnType("decimal").HasPrecision(18, 2).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Computed);
                Property(x => x.Credit).HasColumnName("Credit").IsOptional().HasColumnType("decimal").HasPrecision(18, 2).HasDatabaseGeneratedOption(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Computed);
                Property(x => x.BlobName).HasColumnName("BlobName").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(200);
                Property(x => x.Reduction_Warrant).HasColumnName("Reduction_Warrant").IsOptional().HasColumnType("bit");

                Property(x => x.BetalingsModaliteitId).HasColumnName("BetalingsModaliteitId").IsOptional().HasColumnType("int");
                Property(x => x.OrderTypeId).HasColumnName("OrderTypeId").IsOptional().HasColumnType("int");

                HasOptional(a => a.BetalingsModaliteit).WithMany().HasForeignKey(c => c.BetalingsModaliteitId).WillCascadeOnDelete(false);
                HasOptional(a => a.BTWcodeVoeten).WithMany().HasForeignKey(c => c.BTWcodeVoetenId).WillCascadeOnDelete(false);
                // TegenboekingGrootboekRekeningId feeds the navigation TegenboekingFactuur, whose
                // principal exposes the collection TegenboekingGrootboekRekeningDetail.
                HasOptional(a => a.TegenboekingFactuur).WithMany(b => b.TegenboekingGrootboekRekeningDetail).HasForeignKey(c => c.TegenboekingGrootboekRekeningId).WillCascadeOnDelete(false);
                // OrderTypeId feeds TegenboekingOrderType; its principal also exposes a collection
                // named TegenboekingGrootboekRekeningDetail, so each such name refers to a
                // different principal class.
                HasOptional(a => a.TegenboekingOrderType).WithMany(b => b.TegenboekingGrootboekRekeningDetail).HasForeignKey(c => c.OrderTypeId).WillCascadeOnDelete(false);
                HasOptional(a => a.Kostenplaats).WithMany().HasForeignKey(c => c.KostenplaatsId).WillCascadeOnDelete(false);
                HasOptional(a => a.Rekening).WithMany().HasForeignKey(c => c.RekeningId).WillCascadeOnDelete(false);
                // Default cascade applies, so deleting the parent GrootboekRekening removes its
                // detail lines along with it.
                HasRequired(a => a.GrootboekRekening).WithMany(b => b.GrootboekRekeningDetail).HasForeignKey(c => c.GrootboekRekeningId);
            }
        }
        public class HerinneringsbriefConfiguration : EntityTypeConfiguration<Herinneringsbrief>
        {
            public HerinneringsbriefConfiguration() : this("dbo")
            {

            }
            public HerinneringsbriefConfiguration(string schema)
            {
                ToTable("Herinneringsbrief", schema);
                // Composite key in the order Teller, TaalId; this allows one text per counter per
                // language, and DbSet.Find expects the values in this same order.
                HasKey(x => new { x.Teller, x.TaalId });

                // smallint maps to a C# short and is not generated, so the caller assigns the
                // counter.
                Property(x => x.Teller).HasColumnName("Teller").IsRequired().HasColumnType("smallint");
                Property(x => x.TaalId).HasColumnName("TaalId").IsRequired().HasColumnType("int");
                // nvarchar without a length set here, so EF applies no length check to Tekst; null
                // is allowed.
                Property(x => x.Tekst).HasColumnName("Tekst").IsOptional().HasColumnType("nvarchar");

                // Required language link with default cascade, so deleting a Taal removes its
                // reminder texts.
                HasRequired(a => a.Taal).WithMany().HasForeignKey(c => c.TaalId);
            }
        }
        public partial class InstellingConfiguration : EntityTypeConfiguration<Instelling>
        {
            /// <summary>
            /// Passes "dbo" to the constructor that takes a schema.
            /// </summary>
            public InstellingConfiguration() : this("dbo")
            {

            }
        }
    }
}
