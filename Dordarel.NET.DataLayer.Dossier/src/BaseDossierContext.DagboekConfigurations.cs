/*
 * Entity Framework 6 fluent mappings, nested in the context, that bind the contact, SEPA
 * credit-transfer, journal and audit entities to their SQL Server tables, giving column names, SQL
 * types, lengths, nullability, key generation and foreign keys. Each class does all its work in
 * its constructor, which takes the target schema; the parameterless constructors pass "dbo" to it.
 * The context's model builder must register these configurations before the model is first built,
 * because mappings cannot change after that. Several relationships point at one another here, such
 * as CTPaymentInstructionInformation to CTGroupHeader and DagboekStartNummer to Dagboek, so their
 * key types must stay identical on both sides.
 */
using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Infrastructure;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
		public partial class ContactConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Contact>
		{
			/// <summary>
			/// Maps Contact into the given schema; this class defines no parameterless constructor,
			/// so callers must supply the schema.
			/// </summary>
			public ContactConfiguration(string schema)
			{
				this.ToTable("Contact", schema);
				this.HasKey(x => x.ContactId);
				this.Property(x => x.ContactId).HasColumnName("ContactId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
				this.Property(x => x.FirmaId).HasColumnName("FirmaId").IsRequired().HasColumnType("int");
				// Naam is nvarchar and keeps any Unicode text, while the phone and fax columns
				// below are varchar because IsUnicode(false) is set.
				this.Property(x => x.Naam).HasColumnName("Naam").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
				this.Property(x => x.Telefoon).HasColumnName("Telefoon").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(30);
				this.Property(x => x.Fax).HasColumnName("Fax").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(30);
				this.Property(x => x.GSM).HasColumnName("GSM").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(30);
				this.Property(x => x.Email).HasColumnName("Email").IsOptional().HasColumnType("nvarchar").HasMaxLength(320);
				this.Property(x => x.ContactAfdelingId).HasColumnName("ContactAfdelingId").IsOptional().HasColumnType("int");
				this.Property(x => x.ContactFunctieId).HasColumnName("ContactFunctieId").IsOptional().HasColumnType("int");
				this.Property(x => x.IsDefault).HasColumnName("IsDefault").IsRequired().HasColumnType("bit");
				this.Property(x => x.Actief).HasColumnName("Actief").IsRequired().HasColumnType("bit");
				// Department and function are optional lookups with no collection back on the
				// lookup side; deleting a department is not cascaded to contacts.
				this.HasOptional(a => a.ContactAfdeling).WithMany().HasForeignKey(c => c.ContactAfdelingId).WillCascadeOnDelete(false);
				this.HasOptional(a => a.ContactFunctie).WithMany().HasForeignKey(c => c.ContactFunctieId).WillCascadeOnDelete(false);
				// Deleting a Firma deletes its contacts in the same operation, because cascade is
				// switched on for this required link.
				this.HasRequired(a => a.Firma).WithMany(b => b.Contact).HasForeignKey(c => c.FirmaId).WillCascadeOnDelete(true);
			}
		}

		public class ContactAfdelingConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<ContactAfdeling>
		{
			public ContactAfdelingConfiguration() : this("dbo")
			{
			}

			public ContactAfdelingConfiguration(string schema)
			{
				// A small lookup table whose rows are referenced by Contact.ContactAfdelingId; its
				// key is an identity column.
				this.ToTable("ContactAfdeling", schema);
				this.HasKey(x => x.ContactAfdelingId);
				this.Property(x => x.ContactAfdelingId).HasColumnName("ContactAfdelingId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
				this.Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(50);
			}
		}

		public class ContactFunctieConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<ContactFunctie>
		{
			public ContactFunctieConfiguration() : this("dbo")
			{
			}

			public ContactFunctieConfiguration(string schema)
			{
				// Mirrors ContactAfdeling: an identity key and a varchar(50) description,
				// referenced by Contact.ContactFunctieId.
				this.ToTable("ContactFunctie", schema);
				this.HasKey(x => x.ContactFunctieId);
				this.Property(x => x.ContactFunctieId).HasColumnName("ContactFunctieId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
				this.Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(50);
			}
		}

		public class CtGroupHeaderConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<CTGroupHeader>
		{
			public CtGroupHeaderConfiguration() : this("dbo")
			{
			}

			public CtGroupHeaderConfiguration(string schema)
			{
				this.ToTable("CTGroupHeader", schema);
				this.HasKey(x => x.CTGroupHeaderId);
				this.Property(x => x.CTGroupHeaderId).HasColumnName("CTGroupHeaderId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
				// The property is called BTWisoCode1 but maps to column "BTWisoCode", because the
				// navigation property configured below already uses the name BTWisoCode. The
				// column is fixed at two characters.
				this.Property(x => x.BTWisoCode1).HasColumnName("BTWisoCode").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
				this.Property(x => x.BTWnummer).HasColumnName("BTWnummer").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(20);
				this.Property(x => x.Naam).HasColumnName("Naam").IsRequired().HasColumnType("nvarchar").HasMaxLength(70);
				// IBAN (up to 34 characters) and BIC (up to 11) are required on the header but
				// optional on each payment instruction.
				this.Property(x => x.IBAN).HasColumnName("IBAN").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(34);
				this.Property(x => x.BIC).HasColumnName("BIC").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(11);
				this.Property(x => x.LandIsoCode2).HasColumnName("LandIsoCode2").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
				this.Property(x => x.Adres).HasColumnName("Adres").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
				this.Property(x => x.Woonplaats).HasColumnName("Woonplaats").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
				this.Property(x => x.VanDatum).HasColumnName("VanDatum").IsOptional().HasColumnType("date");
				this.Property(x => x.TotDatum).HasColumnName("TotDatum").IsOptional().HasColumnType("date");
				this.Property(x => x.Info).HasColumnName("Info").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(60);
				this.Property(x => x.Finished).HasColumnName("Finished").IsRequired().HasColumnType("bit");
				this.Property(x => x.Path).HasColumnName("Path").IsOptional().HasColumnType("nvarchar").HasMaxLength(255);
				// Links the header's two-character code to the BTWisoCode entity; removing that
				// entity is not cascaded to headers.
				this.HasOptional(a => a.BTWisoCode).WithMany().HasForeignKey(c => c.BTWisoCode1).WillCascadeOnDelete(false);
			}
		}

		public class CtPaymentInstructionInformationConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<CTPaymentInstructionInformation>
		{
			public CtPaymentInstructionInformationConfiguration() : this("dbo")
			{
			}

			public CtPaymentInstructionInformationConfiguration(string schema)
			{
				this.ToTable("CTPaymentInstructionInformation", schema);
				this.HasKey(x => x.CTPaymentInstructionInformationId);
				this.Property(x => x.CTPaymentInstructionInformationId).HasColumnName("CTPaymentInstructionInformationId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
				// Every instruction belongs to exactly one header through this non-null foreign
				// key.
				this.Property(x => x.CTGroupHeaderId).HasColumnName("CTGroupHeaderId").IsRequired().HasColumnType("int");
				this.Property(x => x.BTWisoCode1).HasColumnName("BTWisoCode").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
				this.Property(x => x.BTWnummer).HasColumnName("BTWnummer").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(20);
				this.Property(x => x.Naam).HasColumnName("Naam").IsRequired().HasColumnType("nvarchar").HasMaxLength(70);
				this.Property(x => x.IBAN).HasColumnName("IBAN").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(34);
				this.Property(x => x.BIC).HasColumnName("BIC").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(11);
				this.Property(x => x.LandIsoCode2).HasColumnName("LandIsoCode2").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
				this.Property(x => x.Adres).HasColumnName("Adres").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
				this.Property(x => x.Woonplaats).HasColumnName("Woonplaats").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
				this.Property(x => x.InstructionPriority).HasColumnName("InstructionPriority").IsRequired().HasColumnType("bit");
				this.Property(x => x.CategoryPurpose).HasColumnName("CategoryPurpose").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(4);
				this.Property(x => x.ExecutionDate).HasColumnName("ExecutionDate").IsOptional().HasColumnType("date");
				this.Property(x => x.Info).HasColumnName("Info").IsOptional().IsUnicode(false).HasColumnType("varchar").HasMaxLength(35);
				// Amounts are kept with two decimal places, so a value such as 12.345 cannot be
				// stored exactly.
				this.Property(x => x.Bedrag).HasColumnName("Bedrag").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);
				this.Property(x => x.GrootboekRekeningId).HasColumnName("GrootboekRekeningId").IsOptional().HasColumnType("int");
				this.Property(x => x.Checked).HasColumnName("Checked").IsRequired().HasColumnType("bit");
				this.HasOptional(a => a.BTWisoCode).WithMany().HasForeignKey(c => c.BTWisoCode1).WillCascadeOnDelete(false);
				// The optional Factuur navigation is bound to the GrootboekRekeningId column, and
				// deletes do not cascade through it.
				this.HasOptional(a => a.Factuur).WithMany().HasForeignKey(c => c.GrootboekRekeningId).WillCascadeOnDelete(false);
				// Exposes the instructions as the header's CTPaymentInstructionInformation
				// collection. No cascade setting is given here, so what happens to instructions on
				// a header delete is left to the model's conventions.
				this.HasRequired(a => a.CTGroupHeader).WithMany(b => b.CTPaymentInstructionInformation).HasForeignKey(c => c.CTGroupHeaderId);
			}
		}

		public class DagboekConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<Dagboek>
		{
			public DagboekConfiguration() : this("dbo")
			{
			}

			public DagboekConfiguration(string schema)
			{
				this.ToTable("Dagboek", schema);
				this.HasKey(x => x.Dagboek1);
				// Dagboek is the key and is supplied by the caller, never generated. It is
				// char(16), as DagboekStartNummer maps its Dagboek column. The two
				// must describe the same column for the foreign key from DagboekStartNummer to
				// hold.
				this.Property(x => x.Dagboek1).HasColumnName("Dagboek").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(16)
					.HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
				// DagboekRol is a tinyint, the same type as the DagboekRol table's key, so it
				// holds only 0 to 255.
				this.Property(x => x.DagboekRol).HasColumnName("DagboekRol").IsRequired().HasColumnType("tinyint");
				// Omschrijving, IBAN and BIC set no maximum length, so the model places no length
				// limit on these varchar columns.
				this.Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");
				this.Property(x => x.RekeningId).HasColumnName("RekeningId").IsOptional().HasColumnType("int");
				this.Property(x => x.IsDefault).HasColumnName("IsDefault").IsRequired().HasColumnType("bit");
				this.Property(x => x.Genummerd).HasColumnName("Genummerd").IsRequired().HasColumnType("bit");
				this.Property(x => x.IBAN).HasColumnName("IBAN").IsOptional().IsUnicode(false).HasColumnType("varchar");
				this.Property(x => x.BIC).HasColumnName("BIC").IsOptional().IsUnicode(false).HasColumnType("varchar");
				// No column name is given, so the column takes the property name
				// FirmaId_Dagontvangsten by convention.
				this.Property(x => x.FirmaId_Dagontvangsten).IsOptional().HasColumnType("int");
				this.Property(x => x.WachtRekeningId).HasColumnName("WachtRekeningId").IsOptional().HasColumnType("int");
				// The Rekening, FirmaDagontvangsten and WachtRekening links are each optional and
				// never cascade, so deleting the referenced row does not remove journals.
				this.HasOptional(a => a.Rekening).WithMany().HasForeignKey(c => c.RekeningId).WillCascadeOnDelete(false);
				this.HasOptional(a => a.FirmaDagontvangsten).WithMany().HasForeignKey(c => c.FirmaId_Dagontvangsten).WillCascadeOnDelete(false);
				this.HasOptional(a => a.WachtRekening).WithMany().HasForeignKey(c => c.WachtRekeningId).WillCascadeOnDelete(false);
			}
		}

		public class DagboekRolConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<DagboekRol>
		{
			public DagboekRolConfiguration() : this("dbo")
			{
			}

			public DagboekRolConfiguration(string schema)
			{
				this.ToTable("DagboekRol", schema);
				this.HasKey(x => x.DagboekRol1);
				// The role values are not generated; code must insert each DagboekRol row with an
				// explicit key.
				this.Property(x => x.DagboekRol1).HasColumnName("DagboekRol").IsRequired().HasColumnType("tinyint").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
				this.Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(50);
			}
		}

		public class DagboekStartNummerConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<DagboekStartNummer>
		{
			public DagboekStartNummerConfiguration() : this("dbo")
			{
			}

			public DagboekStartNummerConfiguration(string schema)
			{
				this.ToTable("DagboekStartNummer", schema);
				// The composite key allows one start number per fiscal year and journal; for
				// example, year 5 with journal "KAS" can have only one row.
				this.HasKey(x => new { x.BoekjaarId, x.Dagboek1 });
				this.Property(x => x.BoekjaarId).HasColumnName("BoekjaarId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
				// Because this is fixed-width char(16), a journal code "KAS" is stored padded with
				// 13 spaces and comes back padded when read.
				this.Property(x => x.Dagboek1).HasColumnName("Dagboek").IsRequired().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(16).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
				this.Property(x => x.StartNummer).HasColumnName("StartNummer").IsRequired().HasColumnType("int");
				// Exposes the rows as the Boekjaar's DagboekStartNummer collection, while Dagboek
				// has no collection back to them.
				this.HasRequired(a => a.Boekjaar).WithMany(b => b.DagboekStartNummer).HasForeignKey(c => c.BoekjaarId);
				this.HasRequired(a => a.Dagboek).WithMany().HasForeignKey(c => c.Dagboek1);
			}
		}

		public class DeletedRowsConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<DeletedRows>
		{
			public DeletedRowsConfiguration() : this("dbo")
			{
			}

			public DeletedRowsConfiguration(string schema)
			{
				// An audit log of deleted rows, holding the user, the time, the table name and the
				// deleted key as text.
				this.ToTable("DeletedRows", schema);
				this.HasKey(x => x.DeletedRowsId);
				this.Property(x => x.DeletedRowsId).HasColumnName("DeletedRowsId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
				// A uniqueidentifier column, so GebruikerID is a Guid on the entity side.
				this.Property(x => x.GebruikerID).HasColumnName("GebruikerID").IsRequired().HasColumnType("uniqueidentifier");
				this.Property(x => x.LogDatum).HasColumnName("LogDatum").IsRequired().HasColumnType("datetime");
				this.Property(x => x.TableName).HasColumnName("TableName").IsRequired().HasColumnType("varchar").HasMaxLength(50);
				// The deleted row's key is stored as varchar(50) text with no foreign key, so it
				// remains after the row is gone. A composite key must be written into one string
				// of at most 50 characters.
				this.Property(x => x.TablePK).HasColumnName("TablePK").IsRequired().HasColumnType("varchar").HasMaxLength(50);
			}
		}

		public class DocumentTitelConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<DocumentTitel>
		{
			public DocumentTitelConfiguration() : this("dbo")
			{
			}

			public DocumentTitelConfiguration(string schema)
			{
				this.ToTable("DocumentTitel", schema);
				// The title text is itself the key, and it is never generated.
				this.HasKey(x => x.DocumentTitel1);
				// Unlike the Dagboek code, this is variable-length varchar(16), so "FACTUUR" is
				// stored without padding.
				this.Property(x => x.DocumentTitel1).HasColumnName("DocumentTitel").IsRequired().IsUnicode(false).HasColumnType("varchar").HasMaxLength(16).HasDatabaseGeneratedOption(DatabaseGeneratedOption.None);
			}
		}

		public partial class DocumentTitelOmschrijvingConfiguration : System.Data.Entity.ModelConfiguration.EntityTypeConfiguration<DocumentTitelOmschrijving>
		{
			/// <summary>
			/// Passes "dbo" to the schema-taking constructor, as the other configurations here do.
			/// </summary>
			public DocumentTitelOmschrijvingConfiguration() : this("dbo")
			{
			}
		}
	}
}
