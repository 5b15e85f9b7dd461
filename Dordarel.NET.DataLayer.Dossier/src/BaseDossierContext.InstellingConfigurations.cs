/*
 * Entity Framework 6 Code First fluent mappings that tie the Instelling, Inventaris, Investering,
 * KortingsGroep, Kostenplaats, LandIsoCode and LeveringDetail entities to SQL tables. Each
 * configuration class sets up its mapping in its constructor: first the table and schema, then the
 * key, then column names, SQL types, precision and nullability, and last the foreign-key
 * relationships. The parameterless constructors pass "dbo" as the schema. The mappings only take
 * effect once an instance is added to a DbModelBuilder's configurations while the model is built,
 * and a changed mapping only matches the database if the table agrees.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
        public partial class InstellingConfiguration : EntityTypeConfiguration<Instelling>
        {
            /// <summary>
            /// The schema string decides which database schema the Instelling table is looked up
            /// in, so the same mapping can serve several schemas.
            /// </summary>
            public InstellingConfiguration(string schema)
            {
                this.ToTable("Instelling" , schema);
                this.HasKey(x => x.InstellingId);
                // Identity means SQL Server assigns the key on insert and EF reads it back
                // afterwards, so a value set in code before saving is not written.
                this.Property(x => x.InstellingId).HasColumnName("InstellingId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                this.Property(x => x.IsBTWplichtig).HasColumnName("IsBTWplichtig").IsOptional().HasColumnType("bit");
                // The property is BTWisoCode1 because BTWisoCode is taken by the navigation
                // property configured below. The property still maps to the column named
                // BTWisoCode. BetalingsVoorwaarde1 and EasCode1 follow the same pattern.
                this.Property(x => x.BTWisoCode1).HasColumnName("BTWisoCode").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char");
                this.Property(x => x.BTWnummer).HasColumnName("BTWnummer").IsOptional().IsUnicode(false).HasColumnType("varchar");
                this.Property(x => x.Naam).HasColumnName("Naam").IsOptional().HasColumnType("nvarchar");
                this.Property(x => x.Adres).HasColumnName("Adres").IsOptional().HasColumnType("nvarchar");
                this.Property(x => x.LandIsoCode2).HasColumnName("LandIsoCode2").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char");
                this.Property(x => x.PostCode).HasColumnName("PostCode").IsOptional().HasColumnType("nvarchar");
                this.Property(x => x.Gemeente).HasColumnName("Gemeente").IsOptional().HasColumnType("nvarchar");
                this.Property(x => x.Telefoon).HasColumnName("Telefoon").IsOptional().HasColumnType("nvarchar");
                this.Property(x => x.Email).HasColumnName("Email").IsOptional().HasColumnType("nvarchar");
                this.Property(x => x.Betalingstermijn).HasColumnName("Betalingstermijn").IsOptional().HasColumnType("tinyint");
                this.Property(x => x.BetalingsVoorwaarde1).HasColumnName("BetalingsVoorwaarde").IsOptional().IsUnicode(false).HasColumnType("varchar");
                this.Property(x => x.RekeningIdAankoop).HasColumnName("RekeningIdAankoop").IsOptional().HasColumnType("int");
                this.Property(x => x.RekeningIdVerkoop).HasColumnName("RekeningIdVerkoop").IsOptional().HasColumnType("int");
                this.Property(x => x.BTWcodeIdAankoop).HasColumnName("BTWcodeIdAankoop").IsOptional().HasColumnType("int");
                this.Property(x => x.BTWcodeIdVerkoop).HasColumnName("BTWcodeIdVerkoop").IsOptional().HasColumnType("int");
                this.Property(x => x.LengteRekeningNummer).HasColumnName("LengteRekeningNummer").IsOptional().HasColumnType("tinyint");
                // This is one of the few Instelling flags marked required, so the bit column is
                // NOT NULL and must always hold a value on insert.
                this.Property(x => x.KostenplaatsRequired).HasColumnName("KostenplaatsRequired").IsRequired().HasColumnType("bit");
                this.Property(x => x.Winstberekening).HasColumnName("Winstberekening").IsOptional().HasColumnType("tinyint");
                this.Property(x => x.BTWberekening).HasColumnName("BTWberekening").IsOptional().HasColumnType("tinyint");
                this.Property(x => x.FinancieleKortingType).HasColumnName("FinancieleKortingType").IsOptional().HasColumnType("tinyint");
                this.Property(x => x.FinancieleKortingBetalingstermijn).HasColumnName("FinancieleKortingBetalingstermijn").IsOptional().HasColumnType("tinyint");
                // With decimal(7,4) there are three digits before the point and four after, so the
                // largest value is 999.9999 and a value such as 2.12345 does not fit the scale.
                this.Property(x => x.FinancieleKortingPercent).HasColumnName("FinancieleKortingPercent").IsOptional().HasColumnType("decimal").HasPrecision(7, 4);
                this.Property(x => x.FirmaId_Dagontvangsten).HasColumnName("FirmaId_Dagontvangsten").IsOptional().HasColumnType("int");
                this.Property(x => x.LogoBriefhoofding).HasColumnName("LogoBriefhoofding").IsOptional().HasColumnType("varbinary");
                this.Property(x => x.VermeldingOrdernummer).HasColumnName("VermeldingOrdernummer").IsOptional().HasColumnType("bit");
                this.Property(x => x.ArchiveringOrder).HasColumnName("ArchiveringOrder").IsOptional().HasColumnType("bit");
                this.Property(x => x.PopUpInfo).HasColumnName("PopUpInfo").IsOptional().HasColumnType("bit");
                this.Property(x => x.Kortingberekening).HasColumnName("Kortingberekening").IsOptional().HasColumnType("tinyint");
                this.Property(x => x.Quantumkortingberekening).HasColumnName("Quantumkortingberekening").IsOptional().HasColumnType("tinyint");
                this.Property(x => x.AantalIsVermenigvuldigd).HasColumnName("AantalIsVermenigvuldigd").IsOptional().HasColumnType("bit");
                this.Property(x => x.TekstAantal1).HasColumnName("TekstAantal1").IsOptional().IsUnicode(false).HasColumnType("varchar");
                this.Property(x => x.TekstAantal2).HasColumnName("TekstAantal2").IsOptional().IsUnicode(false).HasColumnType("varchar");
                this.Property(x => x.TekstAantal3).HasColumnName("TekstAantal3").IsOptional().IsUnicode(false).HasColumnType("varchar");
                this.Property(x => x.SelectieLeveringsbons).HasColumnName("SelectieLeveringsbons").IsOptional().HasColumnType("bit");
                // With decimal(18,2) there are sixteen integer digits and two decimals, as for a
                // money amount.
                this.Property(x => x.Administratiekosten).HasColumnName("Administratiekosten").IsOptional().HasColumnType("decimal").HasPrecision(18, 2);
                // nchar(12) is fixed length, so SQL Server pads a shorter value with spaces. For
                // example, a six-character value comes back as twelve characters, which matters
                // when comparing strings.
                this.Property(x => x.MinimumRequiredVersion).HasColumnName("MinimumRequiredVersion").IsOptional().IsFixedLength().HasColumnType("nchar").HasMaxLength(12);
                this.Property(x => x.Contact).HasColumnName("Contact").IsOptional().HasColumnType("nvarchar");
                // This mapping and several below give neither IsOptional nor IsRequired, so
                // nullability follows EF convention from the CLR type: non-nullable value types
                // become NOT NULL and strings or nullable types stay optional.
                this.Property(x => x.UseMailServer).HasColumnName("UseMailServer").HasColumnType("bit");
                this.Property(x => x.BillitPartyId).HasColumnName("BillitPartyId").IsOptional().HasColumnType("varchar");
                this.Property(x => x.FirmaIncludeAddressInLists).HasColumnName("FirmaIncludeAddressInLists").HasColumnType("bit");
                this.Property(x => x.InvoicesImportIsBusy).HasColumnName("InvoicesImportIsBusy").HasColumnType("bit");
                // SQL datetime starts at 1 January 1753, so an unset DateTime (DateTime.MinValue)
                // cannot be stored here. The property must be null or hold a real date.
                this.Property(x => x.InvoicesImportStartDate).HasColumnName("InvoicesImportStartDate").IsOptional().HasColumnType("datetime");
                // MaxRows is a plain int column, and its nullability comes from the property's CLR
                // type.
                this.Property(x => x.MaxRows).HasColumnName("MaxRows").HasColumnType("int");
                this.Property(x => x.ImportBookPartially).HasColumnName("ImportBookPartially").HasColumnType("bit");
                this.Property(x => x.EasCode1).HasColumnName("EasCode").HasColumnType("varchar");
                this.Property(x => x.MailProvider).HasColumnName("MailProvider").IsOptional().HasColumnType("tinyint");
                this.Property(x => x.EmailOnProvider).HasColumnName("EmailOnProvider").IsOptional().HasColumnType("nvarchar");
                this.Property(x => x.PasswordOnProvider).HasColumnName("PasswordOnProvider").IsOptional().HasColumnType("nvarchar");
                this.Property(x => x.IdempotentGegroepeerdeFacturatie).HasColumnName("IdempotentGegroepeerdeFacturatie").HasColumnType("bit");
                this.Property(x => x.GegroepeerdeFacturatieStartDate).HasColumnName("GegroepeerdeFacturatieStartDate").IsOptional().HasColumnType("datetime");

                //// setting some relations:
                this.HasOptional(a => a.BetalingsVoorwaarde).WithMany().HasForeignKey(c => c.BetalingsVoorwaarde1).WillCascadeOnDelete(false);
                // The purchase and sales VAT codes are two separate foreign keys to the same kind
                // of target, so each needs its own navigation property.
                this.HasOptional(a => a.BTWcodeAankoop).WithMany().HasForeignKey(c => c.BTWcodeIdAankoop).WillCascadeOnDelete(false);
                this.HasOptional(a => a.BTWcodeVerkoop).WithMany().HasForeignKey(c => c.BTWcodeIdVerkoop).WillCascadeOnDelete(false);
                this.HasOptional(a => a.BTWisoCode).WithMany().HasForeignKey(c => c.BTWisoCode1).WillCascadeOnDelete(false);
                // The foreign key uses the underscore-named property FirmaId_Dagontvangsten as it
                // stands, and that property maps to the column of the same name.
                this.HasOptional(a => a.FirmaDagontvangsten).WithMany().HasForeignKey(c => c.FirmaId_Dagontvangsten).WillCascadeOnDelete(false);
                this.HasOptional(a => a.LandIsoCode).WithMany().HasForeignKey(c => c.LandIsoCode2).WillCascadeOnDelete(false);
                // As with the VAT codes, the purchase and sales accounts are two separate optional
                // links.
                this.HasOptional(a => a.RekeningAankoop).WithMany().HasForeignKey(c => c.RekeningIdAankoop).WillCascadeOnDelete(false);
                this.HasOptional(a => a.RekeningVerkoop).WithMany().HasForeignKey(c => c.RekeningIdVerkoop).WillCascadeOnDelete(false);
                // The key type of this link is whatever type EasCode1 has, so the column and the
                // target key must stay compatible.
                this.HasOptional(a => a.EasCode).WithMany().HasForeignKey(c => c.EasCode1).WillCascadeOnDelete(false);



            }
        }
        /// <summary>
        /// Maps Inventaris rows, each tying an Artikel to a Boekjaar with a quantity, a price and a
        /// total.
        /// </summary>
        public class InventarisConfiguration : EntityTypeConfiguration<Inventaris>
        {
            /// <summary>
            /// Passes "dbo" as the schema to the constructor that takes one.
            /// </summary>
            public InventarisConfiguration(): this("dbo")
            {
            }
            public InventarisConfiguration(string schema)
            {
                this.ToTable("Inventaris", schema);
                this.HasKey(x => x.InventarisId);
                this.Property(x => x.InventarisId).HasColumnName("InventarisId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                // BoekjaarId and ArtikelId are required ints because both relationships below are
                // required.
                this.Property(x => x.BoekjaarId).HasColumnName("BoekjaarId").IsRequired().HasColumnType("int");
                this.Property(x => x.ArtikelId).HasColumnName("ArtikelId").IsRequired().HasColumnType("int");
                // Aantal and Aankoopprijs keep four decimals while Totaal keeps two. A value such
                // as 4.1148 written to Totaal only fits as 4.11.
                this.Property(x => x.Aantal).HasColumnName("Aantal").IsOptional().HasColumnType("decimal").HasPrecision(18, 4);
                this.Property(x => x.Aankoopprijs).HasColumnName("Aankoopprijs").IsOptional().HasColumnType("decimal").HasPrecision(18, 4);
                this.Property(x => x.Totaal).HasColumnName("Totaal").IsOptional().HasColumnType("decimal").HasPrecision(18, 2);


                //// setting some relations:
                this.HasRequired(a => a.Boekjaar).WithMany().HasForeignKey(c => c.BoekjaarId).WillCascadeOnDelete(true);
                // Cascade is off here, so deleting an Artikel does not remove its Inventaris rows,
                // and the database refuses the delete while rows still reference it.
                this.HasRequired(a => a.Artikel).WithMany().HasForeignKey(c => c.ArtikelId).WillCascadeOnDelete(false);

            }
        }
        /// <summary>
        /// Maps Investering rows, which link to a Rekening and optionally to a
        /// GrootboekRekeningDetail.
        /// </summary>
        public class InvesteringConfiguration : EntityTypeConfiguration<Investering>
        {
            /// <summary>
            /// Passes "dbo" as the schema to the constructor that takes one.
            /// </summary>
            public InvesteringConfiguration(): this("dbo")
            {
            }
            public InvesteringConfiguration(string schema)
            {
                this.ToTable("Investering", schema);
                this.HasKey(x => x.InvesteringId);
                this.Property(x => x.InvesteringId).HasColumnName("InvesteringId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                this.Property(x => x.GrootboekRekeningDetailId).HasColumnName("GrootboekRekeningDetailId").IsOptional().HasColumnType("int");
                this.Property(x => x.RekeningId).HasColumnName("RekeningId").IsRequired().HasColumnType("int");
                // Omschrijving is a required non-Unicode varchar(50), so longer text does not fit
                // and characters outside the code page are not stored as written.
                this.Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(50);
                this.Property(x => x.Aanschafwaarde).HasColumnName("Aanschafwaarde").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);
                // The SQL date type stores no time of day, so the time part of a DateTime is
                // dropped when saving.
                this.Property(x => x.Aanschafdatum).HasColumnName("Aanschafdatum").IsRequired().HasColumnType("date");
                this.Property(x => x.Methode).HasColumnName("Methode").IsRequired().HasColumnType("tinyint");
                // With decimal(6,2) the largest value is 9999.99, and a percentage like 20 is
                // stored as 20.00.
                this.Property(x => x.Percentage).HasColumnName("Percentage").IsRequired().HasColumnType("decimal").HasPrecision(6, 2);
                this.Property(x => x.ProRata).HasColumnName("ProRata").IsOptional().HasColumnType("bit");
                this.Property(x => x.IsAfgesloten).HasColumnName("IsAfgesloten").IsRequired().HasColumnType("bit");
                this.Property(x => x.DatumAfsluiting).HasColumnName("DatumAfsluiting").IsOptional().HasColumnType("date");

                //// setting some relations:
                this.HasOptional(a => a.GrootboekRekeningDetail).WithMany(b => b.Investering).HasForeignKey(c => c.GrootboekRekeningDetailId);
                // The Rekening link is required and does not cascade, so a Rekening that still has
                // investments cannot be deleted through the database.
                this.HasRequired(a => a.Rekening).WithMany().HasForeignKey(c => c.RekeningId).WillCascadeOnDelete(false);

            }
        }
        /// <summary>
        /// Maps KortingsGroep, a discount group with a code, a description and a discount value.
        /// </summary>
        public class KortingsGroepConfiguration : EntityTypeConfiguration<KortingsGroep>
        {
            /// <summary>
            /// Passes "dbo" as the schema to the constructor that takes one.
            /// </summary>
            public KortingsGroepConfiguration(): this("dbo")
            {
            }
            public KortingsGroepConfiguration(string schema)
            {
                this.ToTable("KortingsGroep", schema);
                this.HasKey(x => x.KortingsGroepId);
                this.Property(x => x.KortingsGroepId).HasColumnName("KortingsGroepId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                this.Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar");
                this.Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");
                // With decimal(6,4) the largest value is 99.9999, with four decimals. For example,
                // a discount of 0.15 is stored as 0.1500.
                this.Property(x => x.Korting).HasColumnName("Korting").IsRequired().HasColumnType("decimal").HasPrecision(6, 4);
            }
        }
        /// <summary>
        /// Maps Kostenplaats rows, each with a code, a description and several descriptive text
        /// fields plus a date.
        /// </summary>
        public class KostenplaatsConfiguration : EntityTypeConfiguration<Kostenplaats>
        {
            /// <summary>
            /// Passes "dbo" as the schema to the constructor that takes one.
            /// </summary>
            public KostenplaatsConfiguration(): this("dbo")
            {
            }
            public KostenplaatsConfiguration(string schema)
            {
                this.ToTable("Kostenplaats", schema);
                this.HasKey(x => x.KostenplaatsId);
                this.Property(x => x.KostenplaatsId).HasColumnName("KostenplaatsId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
                this.Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar");
                this.Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");
                this.Property(x => x.Bestuur).HasColumnName("Bestuur").IsUnicode(true).HasColumnType("varchar");
                this.Property(x => x.Ontwerp).HasColumnName("Ontwerp").IsUnicode(true).HasColumnType("varchar");
                this.Property(x => x.Werk).HasColumnName("Werk").IsUnicode(true).HasColumnType("varchar");
                this.Property(x => x.Bestek).HasColumnName("Bestek").IsUnicode(true).HasColumnType("varchar");
                // There is no explicit nullability here, so whether DatumAanbesteding may be NULL
                // depends on whether the property is a nullable DateTime.
                this.Property(x => x.DatumAanbesteding).HasColumnName("DatumAanbesteding").HasColumnType("datetime");

            }
        }
        /// <summary>
        /// Maps LandIsoCode, a lookup table keyed on a two-character code.
        /// </summary>
        public class LandIsoCodeConfiguration : EntityTypeConfiguration<LandIsoCode>
        {
            /// <summary>
            /// Passes "dbo" as the schema to the constructor that takes one.
            /// </summary>
            public LandIsoCodeConfiguration() : this("dbo")
            {
            }
            public LandIsoCodeConfiguration(string schema)
            {
                this.ToTable("LandIsoCode", schema);
                // The primary key is the code string itself rather than a surrogate number.
                this.HasKey(x => x.LandIsoCode2);
                // DatabaseGeneratedOption.None means the database creates no key, so the caller
                // must set a two-character value before inserting. Because the column is char(2),
                // a single character comes back padded with a space.
                this.Property(x => x.LandIsoCode2).HasColumnName("LandIsoCode2").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
                // The three-character code is optional and is not used as a key.
                this.Property(x => x.LandIsoCode3).HasColumnName("LandIsoCode3").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(3);
                this.Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().HasColumnType("nvarchar").HasMaxLength(50);
                this.Property(x => x.BTWisoCode1).HasColumnName("BTWisoCode").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
                this.Property(x => x.IBAN_code).HasColumnName("IBAN_code").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
                this.Property(x => x.IBAN_isFixedLength).HasColumnName("IBAN_length").IsOptional().HasColumnType("smallint");
                this.Property(x => x.IBAN_isFixedLength).HasColumnName("IBAN_isFixedLength").IsOptional().HasColumnType("bit");

                //// setting some relations:
                this.HasOptional(a => a.BTWisoCode).WithMany().HasForeignKey(c => c.BTWisoCode1).WillCascadeOnDelete(false);

            }
        }
        public partial class LeveringDetailConfiguration : EntityTypeConfiguration<LeveringDetail>
        {
            /// <summary>
            /// Passes "dbo" as the schema to the LeveringDetail constructor that takes a schema
            /// string.
            /// </summary>
            public LeveringDetailConfiguration() : this("dbo")
            {
            }

        }
    }
}
