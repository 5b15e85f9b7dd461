/*
 * Entity Framework 6 fluent mappings for a group of invoice, company and bank-statement entities,
 * nested as configuration classes inside the partial BaseDossierContext. Each constructor takes a
 * schema name and maps its entity to a table in that schema. It sets the key, each column's name,
 * SQL type, length, precision and nullability, and the relationships to other entities with their
 * cascade-delete rules. Most classes also offer a parameterless constructor that chains to the
 * schema overload with "dbo". Nothing is built until EF reads these configurations while it
 * creates the model, so changes here alter the expected database shape.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration;
using System.Data.Entity.ModelConfiguration.Conventions;
namespace Dordarel.NET.DataLayer.Dossier
{
  // ----------------------------------------------------------------------------
  public partial class BaseDossierContext : DbContext
  {
    public partial class FactuurArtikelsTaksenConfiguration : EntityTypeConfiguration<FactuurArtikelsTaksen>
    {
      /// <summary>
      /// Only a schema-taking constructor is present, so callers must name the schema explicitly.
      /// </summary>
      public FactuurArtikelsTaksenConfiguration(string schema)
      {
        ToTable("FactuurArtikelsTaksen", schema);
        // The key is composite: a tax line is identified by its invoice article plus its tax role,
        // so each article can carry at most one amount per tax role.
        HasKey(x => new {x.FactuurArtikelsId, x.TaksRolId});

        Property(x => x.FactuurArtikelsId).HasColumnName("FactuurArtikelsId").IsRequired().HasColumnType("int");
        Property(x => x.TaksRolId).HasColumnName("TaksRolId").IsRequired().HasColumnType("int");
        // Precision 18,4 keeps four decimals and up to 14 integer digits, so a tax of 21.12345 is
        // rounded or rejected to fit four places, e.g. 21.1235.
        Property(x => x.Taks).HasColumnName("Taks").IsRequired().HasColumnType("decimal").HasPrecision(18,4);
        // WithMany() has no inverse collection on TaksRol, and cascade is off so deleting a tax
        // role cannot silently remove invoice tax lines. The relationship to FactuurArtikels below
        // cascades instead, so removing an article removes its tax lines.
        HasRequired(a => a.TaksRol).WithMany().HasForeignKey(c => c.TaksRolId).WillCascadeOnDelete(false);
        // FK_FactuurArtikelsTaksen_FactuurArtikels
        HasRequired(a => a.FactuurArtikels).WithMany(b => b.FactuurArtikelsTaksen).HasForeignKey(c => c.FactuurArtikelsId).WillCascadeOnDelete(true);
      }
    }
    // ----------------------------------------------------------------------------
    public class FactuurTekstConfiguration : EntityTypeConfiguration<FactuurTekst>
    {
      /// <summary>
      /// Defaults the schema to dbo by chaining to the schema overload.
      /// </summary>
      public FactuurTekstConfiguration() : this("dbo") { }
      public FactuurTekstConfiguration(string schema)
      {
        ToTable("FactuurTekst", schema);
        // TaalId is both the primary key and, through the Taal relationship below, the reference
        // to the language. That makes this a shared-key one-to-one mapping: at most one invoice
        // text per language.
        HasKey(x => x.TaalId);

        Property(x => x.TaalId).HasColumnName("TaalId").IsRequired().HasColumnType("int");
        // No max length is set, so the column size is left to the provider's default for nvarchar.
        Property(x => x.Tekst).HasColumnName("Tekst").IsOptional().HasColumnType("nvarchar"); // nullable
        Property(x => x.Factuurvoorwaarden).HasColumnName("Factuurvoorwaarden").IsOptional().HasColumnType("nvarchar"); // nullable
        // FK_FactuurTekst_Taal
        HasRequired(a => a.Taal).WithOptional(b => b.FactuurTekst);
      }
    }
    // ----------------------------------------------------------------------------
    public class FinancieleBoekingAfschriftConfiguration : EntityTypeConfiguration<FinancieleBoekingAfschrift>
    {
      public FinancieleBoekingAfschriftConfiguration() : this("dbo") { }
      public FinancieleBoekingAfschriftConfiguration(string schema)
      {
        ToTable("FinancieleBoekingAfschrift", schema);
        HasKey(x => x.FinancieleBoekingAfschriftId);

        // Identity means the database assigns the key on insert. EF reads it back after
        // SaveChanges, so any value set beforehand is ignored.
        Property(x => x.FinancieleBoekingAfschriftId).HasColumnName("FinancieleBoekingAfschriftId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        Property(x => x.Nummer).HasColumnName("Nummer").IsOptional().HasColumnType("int"); // nullable
        // Precision 18,2 holds amounts with two decimals and up to 16 integer digits, e.g.
        // 1234567.89.
        Property(x => x.Saldo).HasColumnName("Saldo").IsRequired().HasColumnType("decimal").HasPrecision(18,2);
        // Mapped to SQL date, so any time part of the DateTime is not stored and reads back as
        // midnight.
        Property(x => x.DatumAfschrift).HasColumnName("DatumAfschrift").IsRequired().HasColumnType("date");
        // Non-unicode varchar(200), so characters outside the column's code page cannot
        // round-trip.
        Property(x => x.BlobName).HasColumnName("BlobName").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(200); // nullable
      }
    }
    // ----------------------------------------------------------------------------
    public class FirmaConfiguration : EntityTypeConfiguration<Firma>
    {
      public FirmaConfiguration() : this("dbo") { }
      public FirmaConfiguration(string schema)
      {
        ToTable("Firma", schema);
        HasKey(x => x.FirmaId);

        Property(x => x.FirmaId).HasColumnName("FirmaId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        Property(x => x.Naam).HasColumnName("Naam").IsOptional().HasColumnType("nvarchar").HasMaxLength(70); // nullable
        Property(x => x.SortNaam).HasColumnName("SortNaam").IsOptional().HasColumnType("nvarchar").HasMaxLength(70); // nullable
        Property(x => x.Aanhef).HasColumnName("Aanhef").IsOptional().HasColumnType("nvarchar").HasMaxLength(30); // nullable
        Property(x => x.Nummer).HasColumnName("Nummer").IsRequired().HasColumnType("int");
        Property(x => x.AdresId).HasColumnName("AdresId").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.IsBTWplichtig).HasColumnName("IsBTWplichtig").IsRequired().HasColumnType("bit");
        // The property is named BTWisoCode1 because the navigation property below already uses
        // BTWisoCode, but the column keeps the name BTWisoCode. It is a fixed-length char(2), so a
        // one-letter value is padded to two characters.
        Property(x => x.BTWisoCode1).HasColumnName("BTWisoCode").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2); // nullable
        Property(x => x.BTWnummer).HasColumnName("BTWnummer").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(20); // nullable
        Property(x => x.FirmaGroep1Id).HasColumnName("FirmaGroep1Id").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.FirmaGroep2Id).HasColumnName("FirmaGroep2Id").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.IBAN).HasColumnName("IBAN").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(34); // nullable
        Property(x => x.BIC).HasColumnName("BIC").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(11); // nullable
        Property(x => x.FirmaStatusId).HasColumnName("FirmaStatusId").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.BTWcodeId).HasColumnName("BTWcodeId").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.Betalingstermijn).HasColumnName("Betalingstermijn").IsOptional().HasColumnType("int"); // nullable
        // This string column is the foreign key to BetalingsVoorwaarde, so the referenced table is
        // keyed by a varchar code of at most 8 characters rather than an int.
        Property(x => x.BetalingsVoorwaarde1).HasColumnName("BetalingsVoorwaarde").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(8); // nullable
        Property(x => x.TaalId).HasColumnName("TaalId").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.URL).HasColumnName("URL").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(255); // nullable
        Property(x => x.Info).HasColumnName("Info").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(255); // nullable
        Property(x => x.Memo).HasColumnName("Memo").IsOptional().IsUnicode(false).HasColumnType("varchar"); // nullable
        Property(x => x.KostenplaatsId).HasColumnName("KostenplaatsId").IsOptional().HasColumnType("int"); // nullable
        // Precision 7,4 allows three integer digits and four decimals, so the largest value is
        // 999.9999. A percentage such as 2.5 is stored as 2.5000.
        Property(x => x.FinancieleKortingPercent).HasColumnName("FinancieleKortingPercent").IsOptional().HasColumnType("decimal").HasPrecision(7,4); // nullable
        Property(x => x.KortingPercent).HasColumnName("KortingPercent").IsOptional().HasColumnType("decimal").HasPrecision(7,4); // nullable
        Property(x => x.MuntId).HasColumnName("MuntId").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.VertegenwoordigerId).HasColumnName("VertegenwoordigerId").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.CheckVatResponse).HasColumnName("CheckVatResponse").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(1000); // nullable
        Property(x => x.DocumentDeliveryMethod).HasColumnName("DocumentDeliveryMethod").IsOptional().HasColumnType("tinyint"); // nullable
        // Neither IsRequired nor IsOptional is called, so nullability follows the CLR type of
        // IsPrivate: a non-nullable bool becomes NOT NULL, a bool? becomes nullable.
        Property(x => x.IsPrivate).HasColumnName("IsPrivate").HasColumnType("bit");
        // No length or required flag is set. EasCode1 is also the foreign key to EasCode below, so
        // its values must match that table's key.
        Property(x => x.EasCode1).HasColumnName("EasCode").HasColumnType("varchar");
        Property(x => x.KortingsGroepId).HasColumnName("KortingsGroepId").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.FinancieleKortingType).HasColumnName("FinancieleKortingType").IsOptional().HasColumnType("tinyint"); // nullable
        // FK_Firma_Adres
        HasOptional(a => a.Adres).WithMany().HasForeignKey(c => c.AdresId).WillCascadeOnDelete(false);
        // FK_Firma_BetalingsVoorwaarde
        HasOptional(a => a.BetalingsVoorwaarde).WithMany().HasForeignKey(c => c.BetalingsVoorwaarde1).WillCascadeOnDelete(false);
        // FK_Firma_BTWcode
        HasOptional(a => a.BTWcode).WithMany().HasForeignKey(c => c.BTWcodeId).WillCascadeOnDelete(false);
        // FK_Firma_BTWisoCode
        HasOptional(a => a.BTWisoCode).WithMany().HasForeignKey(c => c.BTWisoCode1).WillCascadeOnDelete(false);
        // FK_Firma_FirmaGroep1
        HasOptional(a => a.FirmaGroep1).WithMany().HasForeignKey(c => c.FirmaGroep1Id).WillCascadeOnDelete(false);
        // FK_Firma_FirmaGroep2
        HasOptional(a => a.FirmaGroep2).WithMany().HasForeignKey(c => c.FirmaGroep2Id).WillCascadeOnDelete(false);
        // FK_Firma_FirmaStatus
        HasOptional(a => a.FirmaStatus).WithMany().HasForeignKey(c => c.FirmaStatusId).WillCascadeOnDelete(false);
        // FK_Firma_Kostenplaats
        HasOptional(a => a.Kostenplaats).WithMany().HasForeignKey(c => c.KostenplaatsId).WillCascadeOnDelete(false);
        // FK_Firma_Munt
        HasOptional(a => a.Munt).WithMany().HasForeignKey(c => c.MuntId).WillCascadeOnDelete(false);
        // FK_Firma_Taal
        HasOptional(a => a.Taal).WithMany().HasForeignKey(c => c.TaalId).WillCascadeOnDelete(false);
        // FK_Firma_Vertegenwoordiger
        HasOptional(a => a.Vertegenwoordiger).WithMany().HasForeignKey(c => c.VertegenwoordigerId).WillCascadeOnDelete(false);
        // FK_Firma_EasCode
        HasOptional(a => a.EasCode).WithMany().HasForeignKey(c => c.EasCode1).WillCascadeOnDelete(false);
      }
    }
    // ----------------------------------------------------------------------------
    public class FirmaGroep1Configuration : EntityTypeConfiguration<FirmaGroep1>
    {
      public FirmaGroep1Configuration() : this("dbo") { }
      public FirmaGroep1Configuration(string schema)
      {
        ToTable("FirmaGroep1", schema);
        HasKey(x => x.FirmaGroep1Id);

        // Database-generated identity key, as in the other lookup tables here.
        Property(x => x.FirmaGroep1Id).HasColumnName("FirmaGroep1Id").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        // Both Code and Omschrijving are required varchar columns with no max length, so the size
        // is left to the provider's default.
        Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar");
        Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");
      }
    }
    // ----------------------------------------------------------------------------
    public class FirmaGroep2Configuration : EntityTypeConfiguration<FirmaGroep2>
    {
      public FirmaGroep2Configuration() : this("dbo") { }
      public FirmaGroep2Configuration(string schema)
      {
        ToTable("FirmaGroep2", schema);
        HasKey(x => x.FirmaGroep2Id);

        // FirmaGroep2 is mapped with exactly the same shape as FirmaGroep1, in its own table.
        Property(x => x.FirmaGroep2Id).HasColumnName("FirmaGroep2Id").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar");
        Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");
      }
    }
    // ----------------------------------------------------------------------------
    public class FirmaLeveringsAdresConfiguration : EntityTypeConfiguration<FirmaLeveringsAdres>
    {
      public FirmaLeveringsAdresConfiguration() : this("dbo") { }
      public FirmaLeveringsAdresConfiguration(string schema)
      {
        ToTable("FirmaLeveringsAdres", schema);
        // The composite key pairs a firm with an address, so the same address can be linked to a
        // firm only once as a delivery address.
        HasKey(x => new {x.FirmaId, x.AdresId});

        // None stops EF from treating the key columns as generated. The application must set both
        // FirmaId and AdresId before insert.
        Property(x => x.FirmaId).HasColumnName("FirmaId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        Property(x => x.AdresId).HasColumnName("AdresId").HasColumnType("int").IsRequired().HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
        // IsDefault is a required bit, but no rule here limits a firm to a single default delivery
        // address.
        Property(x => x.IsDefault).HasColumnName("IsDefault").HasColumnType("bit").IsRequired();
        // GLN is char(13) with neither IsRequired nor IsOptional, so nullability comes from the
        // property's CLR type. Char pads shorter values to 13 characters.
        Property(x => x.GLN).HasColumnName("GLN").HasColumnType("char").HasMaxLength(13); // nullable
        // FK_FirmaLeveringsAdres_Adres
        HasRequired(a => a.Adres).WithMany().HasForeignKey(c => c.AdresId).WillCascadeOnDelete(false);
        // FK_FirmaLeveringsAdres_Firma
        HasRequired(a => a.Firma).WithMany(b => b.FirmaLeveringsAdres).HasForeignKey(c => c.FirmaId);
      }
    }
    // ----------------------------------------------------------------------------
    public class FirmaKortingConfiguration : EntityTypeConfiguration<FirmaKorting>
    {
      public FirmaKortingConfiguration() : this("dbo") { }
      public FirmaKortingConfiguration(string schema)
      {
        ToTable("FirmaKorting", schema);
        HasKey(x => x.FirmaKortingId);

        Property(x => x.FirmaKortingId).HasColumnName("FirmaKortingId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
        // Every discount row belongs to exactly one discount group, and that group cannot be
        // deleted while rows still reference it.
        Property(x => x.KortingsGroepId).HasColumnName("KortingsGroepId").IsRequired().HasColumnType("int");
        // ArtikelId and ArtikelGroepId are both optional, so a row can target an article, an
        // article group, or neither. The mapping itself does not enforce which one.
        Property(x => x.ArtikelId).HasColumnName("ArtikelId").IsOptional().HasColumnType("int"); // nullable
        Property(x => x.ArtikelGroepId).HasColumnName("ArtikelGroepId").IsOptional().HasColumnType("int"); // nullable
        // Precision 6,4 leaves two integer digits, so the range is up to 99.9999. A value of 100
        // does not fit.
        Property(x => x.Korting).HasColumnName("Korting").IsRequired().HasColumnType("decimal").HasPrecision(6,4);
        // FK_FirmaKorting_KortingsGroep
        HasRequired(a => a.KortingsGroep).WithMany().HasForeignKey(c => c.KortingsGroepId).WillCascadeOnDelete(false);
        // FK_FirmaKorting_Artikel
        HasOptional(a => a.Artikel).WithMany().HasForeignKey(c => c.ArtikelId).WillCascadeOnDelete(false);
        // FK_FirmaKorting_ArtikelGroep
        HasOptional(a => a.ArtikelGroep).WithMany().HasForeignKey(c => c.ArtikelGroepId).WillCascadeOnDelete(false);
      }
    }
    // ----------------------------------------------------------------------------
    public partial class FirmaRekeningenConfiguration : EntityTypeConfiguration<FirmaRekeningen>
    {
      /// <summary>
      /// Defaults the schema to dbo by delegating to a constructor that takes the schema name.
      /// </summary>
      public FirmaRekeningenConfiguration() : this("dbo") { }
    }
    // ----------------------------------------------------------------------------
  }
}
