/*
 * Maps entity classes onto SQL Server tables with the Entity Framework 6 fluent API, one nested
 * EntityTypeConfiguration per entity, covering document titles, document types, order document
 * types, their per-language descriptions, EAS codes, invoices and invoice lines. Each constructor
 * names the table within the given schema, declares the primary key, pins column names, SQL types,
 * lengths, precision and nullability, and then wires foreign-key relationships. Most classes also
 * have a parameterless constructor that passes "dbo" to the schema overload. Nothing here runs
 * until an instance is handed to a model builder, and the mappings must match the existing
 * database columns.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Configuration;


namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
        public partial class DocumentTitelOmschrijvingConfiguration : EntityTypeConfiguration<DocumentTitelOmschrijving>
        {
            /// <summary>
            /// Requires an explicit schema; maps per-language descriptions of a document title, one
            /// row per title per language.
            /// </summary>
            public DocumentTitelOmschrijvingConfiguration(string schema)
            {
                ToTable("DocumentTitelOmschrijving", schema);
                // Composite key order is DocumentTitel1 then TaalId, so key-value lookups such as
                // Find must pass the values in that order.
                HasKey(x => new { x.DocumentTitel1, x.TaalId });

                // The key property is DocumentTitel1 but the column is "DocumentTitel", because
                // the navigation property already uses that name; the value is supplied by the
                // application, never generated, and stored as non-Unicode varchar of at most 16
                // characters.
                Property(x => x.DocumentTitel1).HasColumnName(@"DocumentTitel").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("varchar").HasMaxLength(16).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.TaalId).HasColumnName(@"TaalId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                // Unlike the description columns in the type and order configurations, this one
                // may be null.
                Property(x => x.Omschrijving).HasColumnName(@"Omschrijving").IsOptional().HasColumnType("nvarchar");

                // Foreign keys
                HasRequired(a => a.DocumentTitel).WithMany(b => b.DocumentTitelOmschrijving).HasForeignKey(c => c.DocumentTitel1);
                // WithMany() without a lambda means Taal has no collection pointing back here;
                // this required link does not switch cascade delete off, unlike the Taal link in
                // DocumentTypeOrderOmschrijvingConfiguration.
                HasRequired(a => a.Taal).WithMany().HasForeignKey(c => c.TaalId);
            }
        }

        public class DocumentTypeConfiguration : EntityTypeConfiguration<DocumentType>
        {
            /// <summary>
            /// Chains to the schema overload with "dbo", so new DocumentTypeConfiguration() maps to
            /// dbo.DocumentType.
            /// </summary>
            public DocumentTypeConfiguration() : this("dbo") { }
            public DocumentTypeConfiguration(string schema)
            {
                ToTable("DocumentType", schema);
                HasKey(x => x.DocumentTypeId);

                // Identity key: the database assigns the value on insert and EF reads it back
                // after SaveChanges, so callers should not set it.
                Property(x => x.DocumentTypeId).HasColumnName(@"DocumentTypeId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                // A tinyint column requires a byte-compatible CLR property (byte or a byte-backed
                // enum); DagboekRol below follows the same rule.
                Property(x => x.DocumentRol).HasColumnName(@"DocumentRol").IsRequired().HasColumnType("tinyint");
                Property(x => x.DagboekRol).HasColumnName(@"DagboekRol").IsRequired().HasColumnType("tinyint");
                // Exactly one non-Unicode character, stored as char(1).
                Property(x => x.Code).HasColumnName(@"Code").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(1);
                // Required bit columns map to non-nullable bool; IsDefault follows the same rule.
                Property(x => x.Briefhoofding).HasColumnName(@"Briefhoofding").IsRequired().HasColumnType("bit");
                Property(x => x.IsDefault).HasColumnName(@"IsDefault").IsRequired().HasColumnType("bit");
            }
        }
        
        public class DocumentTypeOmschrijvingConfiguration : EntityTypeConfiguration<DocumentTypeOmschrijving>
        {
            public DocumentTypeOmschrijvingConfiguration() : this("dbo") { }
            /// <summary>
            /// Per-language descriptions of a DocumentType, keyed by type and language together.
            /// </summary>
            public DocumentTypeOmschrijvingConfiguration(string schema)
            {
                ToTable("DocumentTypeOmschrijving", schema);
                HasKey(x => new { x.DocumentTypeId, x.TaalId });

                Property(x => x.DocumentTypeId).HasColumnName(@"DocumentTypeId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.TaalId).HasColumnName(@"TaalId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                // Required, so saving a description row with a null Omschrijving fails validation.
                Property(x => x.Omschrijving).HasColumnName(@"Omschrijving").IsRequired().HasColumnType("nvarchar");

                // Foreign keys
                HasRequired(a => a.DocumentType).WithMany(b => b.DocumentTypeOmschrijving).HasForeignKey(c => c.DocumentTypeId);
                // Taal has no back-collection; the link is required and keeps the cascade-delete
                // setting EF chooses.
                HasRequired(a => a.Taal).WithMany().HasForeignKey(c => c.TaalId);
            }
        }
        
        public class DocumentTypeOrderConfiguration : EntityTypeConfiguration<DocumentTypeOrder>
        {
            public DocumentTypeOrderConfiguration() : this("dbo") { }
            /// <summary>
            /// Same shape as DocumentTypeConfiguration but for order document types, with an
            /// OrderRol role and an optional report name.
            /// </summary>
            public DocumentTypeOrderConfiguration(string schema)
            {
                ToTable("DocumentTypeOrder", schema);
                HasKey(x => x.DocumentTypeOrderId);

                Property(x => x.DocumentTypeOrderId).HasColumnName(@"DocumentTypeOrderId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                // Fixed-length non-Unicode char with no max length given, so the length comes from
                // the mapped column.
                Property(x => x.Code).HasColumnName(@"Code").HasColumnType("char").IsRequired().IsFixedLength().IsUnicode(false);
                Property(x => x.OrderRol).HasColumnName(@"OrderRol").HasColumnType("tinyint").IsRequired();
                // No IsRequired or IsOptional is called, so a string property stays nullable by EF
                // convention.
                Property(x => x.ReportName).HasColumnName(@"ReportName").HasColumnType("nvarchar");
                Property(x => x.Briefhoofding).HasColumnName(@"Briefhoofding").IsRequired().HasColumnType("bit");
                Property(x => x.IsDefault).HasColumnName(@"IsDefault").IsRequired().HasColumnType("bit");
            }
        }

        public class DocumentTypeOrderOmschrijvingConfiguration : EntityTypeConfiguration<DocumentTypeOrderOmschrijving>
        {
            public DocumentTypeOrderOmschrijvingConfiguration() : this("dbo") { }
            /// <summary>
            /// Per-language descriptions of a DocumentTypeOrder, keyed by order type and language.
            /// </summary>
            public DocumentTypeOrderOmschrijvingConfiguration(string schema)
            {
                ToTable("DocumentTypeOrderOmschrijving", schema);
                HasKey(x => new { x.DocumentTypeOrderId, x.TaalId });

                Property(x => x.DocumentTypeOrderId).HasColumnName(@"DocumentTypeOrderId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.TaalId).HasColumnName(@"TaalId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.Omschrijving).HasColumnName(@"Omschrijving").HasColumnType("nvarchar").IsRequired();

                // Foreign keys
                HasRequired(a => a.DocumentTypeOrder).WithMany(b => b.DocumentTypeOrderOmschrijving).HasForeignKey(c => c.DocumentTypeOrderId);
                // Cascade delete is turned off, so deleting a Taal row still referenced here is
                // rejected by the foreign key instead of removing these descriptions.
                HasRequired(a => a.Taal).WithMany().HasForeignKey(c => c.TaalId).WillCascadeOnDelete(false);
            }
        }


        public class EasCodeConfiguration : EntityTypeConfiguration<EasCode>
        {
            public EasCodeConfiguration() : this("dbo") { }
            /// <summary>
            /// Maps EAS codes, keyed by the code string itself and optionally tied to a country.
            /// </summary>
            public EasCodeConfiguration(string schema)
            {
                ToTable("EasCode", schema);
                // The key property is EasCode1 because the class name takes EasCode; the column
                // below is renamed back to "EasCode".
                HasKey(x => x.EasCode1);

                Property(x => x.EasCode1).HasColumnName(@"EasCode").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("varchar").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                Property(x => x.Omschrijving).HasColumnName(@"Omschrijving").IsRequired().HasColumnType("nvarchar");
                // Nullable fixed-length char; a null value means the code has no LandIsoCode link,
                // which is why the relationship below is HasOptional.
                Property(x => x.LandIsoCode2).HasColumnName(@"LandIsoCode2").IsOptional().IsFixedLength().HasColumnType("char");

                // Foreign keys
                HasOptional(a => a.LandIsoCode).WithMany().HasForeignKey(c => c.LandIsoCode2).WillCascadeOnDelete(false);
            }
        }
        
        

        
        public class FactuurConfiguration : EntityTypeConfiguration<Factuur>
        {
            public FactuurConfiguration() : this("dbo") { }
            /// <summary>
            /// Maps an invoice header, keyed by GrootboekRekeningId, which also serves as the
            /// foreign key for its lines in FactuurArtikelsConfiguration.
            /// </summary>
            public FactuurConfiguration(string schema)
            {
                ToTable("Factuur", schema);
                HasKey(x => x.GrootboekRekeningId);

                // No DatabaseGeneratedOption is set, so the EF6 default for a single integer key,
                // identity, applies.
                Property(x => x.GrootboekRekeningId).HasColumnName(@"GrootboekRekeningId").IsRequired().HasColumnType("int");
                Property(x => x.FirmaId).HasColumnName(@"FirmaId").IsRequired().HasColumnType("int");
                Property(x => x.Info).HasColumnName(@"Info").IsOptional().HasColumnType("nvarchar").HasMaxLength(255);
                Property(x => x.Vervaldag).HasColumnName(@"Vervaldag").IsOptional().HasColumnType("date");
                Property(x => x.Teller).HasColumnName(@"Teller").IsRequired().HasColumnType("tinyint");
                Property(x => x.FinancieleKortingType).HasColumnName(@"FinancieleKortingType").IsOptional().HasColumnType("tinyint");
                // decimal(7,4) holds up to three integer and four fractional digits, for example
                // 12.5 stored as 12.5000 with 999.9999 as the largest value; Koers uses the same
                // precision.
                Property(x => x.FinancieleKortingPercent).HasColumnName(@"FinancieleKortingPercent").IsOptional().HasColumnType("decimal").HasPrecision(7,4);
                Property(x => x.VervaldagFinancieleKorting).HasColumnName(@"VervaldagFinancieleKorting").IsOptional().HasColumnType("date");
                Property(x => x.MuntId).HasColumnName(@"MuntId").IsRequired().HasColumnType("int");
                Property(x => x.Koers).HasColumnName(@"Koers").IsRequired().HasColumnType("decimal").HasPrecision(7,4);
                Property(x => x.ArtikelId).HasColumnName(@"ArtikelId").IsOptional().HasColumnType("int");
                Property(x => x.ContactId).HasColumnName(@"ContactId").IsOptional().HasColumnType("int");
                Property(x => x.Referentie).HasColumnName(@"Referentie").IsOptional().HasColumnType("nvarchar").HasMaxLength(255);
                Property(x => x.ReferentieType).HasColumnName(@"ReferentieType").IsOptional().HasColumnType("tinyint");
                Property(x => x.VoorschotFactuur).HasColumnName(@"VoorschotFactuur").IsOptional().HasColumnType("bit");
                Property(x => x.AangiftePeriode).HasColumnName(@"AangiftePeriode").IsOptional().HasColumnType("date");
                Property(x => x.Verzenddatum).HasColumnName(@"Verzenddatum").IsOptional().HasColumnType("datetime");
                // Non-Unicode text capped at 255 characters.
                Property(x => x.WebApiResponse).HasColumnName(@"WebApiResponse").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(255);
                Property(x => x.HasBlob).HasColumnName(@"HasBlob").IsRequired().HasColumnType("bit");

                // Foreign keys
                HasOptional(a => a.Artikel).WithMany().HasForeignKey(c => c.ArtikelId).WillCascadeOnDelete(false);
                HasOptional(a => a.Contact).WithMany().HasForeignKey(c => c.ContactId).WillCascadeOnDelete(false);
                // Firma and Munt are required, yet cascade is off, so a referenced Firma or Munt
                // cannot be deleted while invoices point to it.
                HasRequired(a => a.Firma).WithMany().HasForeignKey(c => c.FirmaId).WillCascadeOnDelete(false);
                HasRequired(a => a.Munt).WithMany().HasForeignKey(c => c.MuntId).WillCascadeOnDelete(false);
            }
        }

        public class FactuurArtikelsConfiguration : EntityTypeConfiguration<FactuurArtikels>
        {
            public FactuurArtikelsConfiguration() : this("dbo") { }
            /// <summary>
            /// Maps invoice lines; each line belongs to one Factuur and may point to an article,
            /// VAT code, account and cost centre.
            /// </summary>
            public FactuurArtikelsConfiguration(string schema)
            {
                ToTable("FactuurArtikels", schema);
                HasKey(x => x.FactuurArtikelsId);

                Property(x => x.FactuurArtikelsId).HasColumnName(@"FactuurArtikelsId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                // Foreign key to Factuur's GrootboekRekeningId, configured by the Factuur
                // relationship at the end of this constructor.
                Property(x => x.GrootboekRekeningId).HasColumnName(@"GrootboekRekeningId").IsRequired().HasColumnType("int");
                Property(x => x.ArtikelId).HasColumnName(@"ArtikelId").IsOptional().HasColumnType("int");
                Property(x => x.Omschrijving).HasColumnName(@"Omschrijving").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(255);
                // decimal(18,4) allows fourteen integer and four fractional digits; the other
                // amount and quantity columns use the same precision, except Korting at (7,4).
                Property(x => x.Aantal).HasColumnName(@"Aantal").IsOptional().HasColumnType("decimal").HasPrecision(18,4);
                Property(x => x.Verpakkingsaantal).HasColumnName(@"Verpakkingsaantal").IsOptional().HasColumnType("decimal").HasPrecision(18,4);
                Property(x => x.Eenheidsprijs).HasColumnName(@"Eenheidsprijs").IsOptional().HasColumnType("decimal").HasPrecision(18,4);
                Property(x => x.Korting).HasColumnName(@"Korting").IsOptional().HasColumnType("decimal").HasPrecision(7,4);
                Property(x => x.Totaal).HasColumnName(@"Totaal").IsOptional().HasColumnType("decimal").HasPrecision(18,4);
                Property(x => x.BTWcodeVoetenId).HasColumnName(@"BTWcodeVoetenId").IsOptional().HasColumnType("int");
                Property(x => x.Info).HasColumnName(@"Info").IsOptional().HasColumnType("nvarchar").HasMaxLength(255);
                Property(x => x.RekeningId).HasColumnName(@"RekeningId").IsOptional().HasColumnType("int");
                Property(x => x.KostenplaatsId).HasColumnName(@"KostenplaatsId").IsOptional().HasColumnType("int");
                // Required int, so every line must carry a Volgorde value.
                Property(x => x.Volgorde).HasColumnName(@"Volgorde").IsRequired().HasColumnType("int");
                Property(x => x.Aantal1).HasColumnName(@"Aantal1").IsOptional().HasColumnType("decimal").HasPrecision(18,4);
                Property(x => x.Aantal2).HasColumnName(@"Aantal2").IsOptional().HasColumnType("decimal").HasPrecision(18,4);
                Property(x => x.Aantal3).HasColumnName(@"Aantal3").IsOptional().HasColumnType("decimal").HasPrecision(18,4);
                Property(x => x.Memo).HasColumnName(@"Memo").IsOptional().HasColumnType("nvarchar");
                Property(x => x.OrderDetailId).HasColumnName(@"OrderDetailId").IsOptional().HasColumnType("int");
                Property(x => x.OrderTypeId).HasColumnName(@"OrderTypeId").IsOptional().HasColumnType("int");

                // Foreign keys
                HasOptional(a => a.Artikel).WithMany().HasForeignKey(c => c.ArtikelId).WillCascadeOnDelete(false);
                HasOptional(a => a.BTWcodeVoeten).WithMany().HasForeignKey(c => c.BTWcodeVoetenId).WillCascadeOnDelete(false);
                HasOptional(a => a.Kostenplaats).WithMany().HasForeignKey(c => c.KostenplaatsId).WillCascadeOnDelete(false);
                HasOptional(a => a.Rekening).WithMany().HasForeignKey(c => c.RekeningId).WillCascadeOnDelete(false);
                // This is the only relationship in the file with cascade delete on: deleting a
                // Factuur removes its lines in the database, and EF also deletes loaded lines
                // tracked in the Factuur.FactuurArtikels collection.
                HasRequired(a => a.Factuur).WithMany(b => b.FactuurArtikels).HasForeignKey(c => c.GrootboekRekeningId).WillCascadeOnDelete(true);
            }
        }
        
        public partial class FactuurArtikelsTaksenConfiguration : EntityTypeConfiguration<FactuurArtikelsTaksen>
        {
            /// <summary>
            /// Chains to the schema constructor with "dbo", like the other configuration classes.
            /// </summary>
            public FactuurArtikelsTaksenConfiguration() : this("dbo") { }
        }
    }
}
