#pragma warning disable 1591
namespace Dordarel.NET.DataLayer.Dossier {


// ************************************************************************
// Context class: BaseDossierContext
// ************************************************************************

using System;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration;
using System.Collections.Generic;
using Dordarel.NET.Dossier.ReportViewModels;
using System.ComponentModel.DataAnnotations.Schema;
using Dordarel.NET.Common;

public partial class BaseDossierContext : DbContext
{
    /// <summary>
    /// The sets are public with setters so that DbContext can assign an instance to each one when
    /// the context is constructed. Because they are virtual, a derived context or a test double can
    /// replace a set. Queries through these sets track the entities they return, unlike the raw SQL
    /// methods further down.
    /// </summary>
    public virtual DbSet<ArtikelTaksen> ArtikelTaksen { get; set; }
    public virtual DbSet<ArtikelVoorraad> ArtikelVoorraad { get; set; }
    public virtual DbSet<ArtikelVoorraadDetail> ArtikelVoorraadDetail { get; set; }
    public virtual DbSet<Bericht> Bericht { get; set; }
    public virtual DbSet<BetalingsModaliteit> BetalingsModaliteit { get; set; }
    public virtual DbSet<BetalingsModaliteitOmschrijving> BetalingsModaliteitOmschrijving { get; set; }
    public virtual DbSet<BetalingsVoorwaarde> BetalingsVoorwaarde { get; set; }
    public virtual DbSet<BetalingsVoorwaardeOmschrijving> BetalingsVoorwaardeOmschrijving { get; set; }
    public virtual DbSet<Boekjaar> Boekjaar { get; set; }
    public virtual DbSet<Boekmaand> Boekmaand { get; set; }
    public virtual DbSet<Briefhoofding> Briefhoofding { get; set; }
    public virtual DbSet<BTWaangifte> BTWaangifte { get; set; }
    public virtual DbSet<BTWaangifteDetail> BTWaangifteDetail { get; set; }
    public virtual DbSet<BTWaangifteLogboekDetail> BTWaangifteLogboekDetail { get; set; }
    public virtual DbSet<BTWcode> BTWcode { get; set; }
    public virtual DbSet<BTWcodeVoeten> BTWcodeVoeten { get; set; }
    public virtual DbSet<BTWcodeVoetenOmschrijving> BTWcodeVoetenOmschrijving { get; set; }
    public virtual DbSet<BTWintralisting> BTWintralisting { get; set; }
    public virtual DbSet<BTWintralistingDetail> BTWintralistingDetail { get; set; }
    public virtual DbSet<BTWisoCode> BTWisoCode { get; set; }
    public virtual DbSet<BTWlisting> BTWlisting { get; set; }
    public virtual DbSet<BTWlistingDetail> BTWlistingDetail { get; set; }
    public virtual DbSet<BTWvoet> BTWvoet { get; set; }
    public virtual DbSet<Budget> Budget { get; set; }
    public virtual DbSet<Contact> Contact { get; set; }
    public virtual DbSet<ContactAfdeling> ContactAfdeling { get; set; }
    public virtual DbSet<ContactFunctie> ContactFunctie { get; set; }
    public virtual DbSet<CTGroupHeader> CTGroupHeader { get; set; }
    public virtual DbSet<CTPaymentInstructionInformation> CTPaymentInstructionInformation { get; set; }
    public virtual DbSet<Dagboek> Dagboek { get; set; }
    public virtual DbSet<DagboekRol> DagboekRol { get; set; }
    public virtual DbSet<DagboekStartNummer> DagboekStartNummer { get; set; }
    public virtual DbSet<DeletedRows> DeletedRows { get; set; }
    public virtual DbSet<DocumentTitel> DocumentTitel { get; set; }
    public virtual DbSet<DocumentTitelOmschrijving> DocumentTitelOmschrijving { get; set; }
    public virtual DbSet<DocumentType> DocumentType { get; set; }
    public virtual DbSet<DocumentTypeOmschrijving> DocumentTypeOmschrijving { get; set; }
    public virtual DbSet<DocumentTypeOrder> DocumentTypeOrder { get; set; }
    public virtual DbSet<DocumentTypeOrderOmschrijving> DocumentTypeOrderOmschrijving { get; set; }
    public virtual DbSet<EasCode> EasCode { get; set; }
    public virtual DbSet<Factuur> Factuur { get; set; }
    public virtual DbSet<FactuurArtikels> FactuurArtikels { get; set; }
    public virtual DbSet<FactuurTekst> FactuurTekst { get; set; }
    public virtual DbSet<FactuurArtikelsTaksen> FactuurArtikelsTaksen { get; set; }
    public virtual DbSet<FinancieleBoekingAfschrift> FinancieleBoekingAfschrift { get; set; }
    public virtual DbSet<Firma> Firma { get; set; }
    public virtual DbSet<FirmaGroep1> FirmaGroep1 { get; set; }
    public virtual DbSet<FirmaGroep2> FirmaGroep2 { get; set; }
    public virtual DbSet<FirmaLeveringsAdres> FirmaLeveringsAdres { get; set; }
    public virtual DbSet<FirmaKorting> FirmaKorting { get; set; }
    public virtual DbSet<FirmaRekeningen> FirmaRekeningen { get; set; }
    public virtual DbSet<FirmaRol> FirmaRol { get; set; }
    public virtual DbSet<FirmaStatus> FirmaStatus { get; set; }
    public virtual DbSet<Gemeente> Gemeente { get; set; }
    public virtual DbSet<GrootboekRekening> GrootboekRekening { get; set; }
    public virtual DbSet<GrootboekRekeningAantallen> GrootboekRekeningAantallen { get; set; }
    public virtual DbSet<GrootboekRekeningDetail> GrootboekRekeningDetail { get; set; }
    public virtual DbSet<Herinneringsbrief> Herinneringsbrief { get; set; }
    public virtual DbSet<Instelling> Instelling { get; set; }
    public virtual DbSet<Inventaris> Inventaris { get; set; }
    public virtual DbSet<Investering> Investering { get; set; }
    public virtual DbSet<KortingsGroep> KortingsGroep { get; set; }
    public virtual DbSet<Kostenplaats> Kostenplaats { get; set; }
    public virtual DbSet<LandIsoCode> LandIsoCode { get; set; }
    public virtual DbSet<LeveringDetail> LeveringDetail { get; set; }
    public virtual DbSet<Munt> Munt { get; set; }
    /// <summary>
    /// The entity named Order shares its name with a SQL keyword. EF brackets table names in the
    /// SQL it generates for SQL Server, so the name needs no escaping here.
    /// </summary>
    public virtual DbSet<Order> Order { get; set; }
    public virtual DbSet<OrderDetail> OrderDetail { get; set; }
    public virtual DbSet<OrderDetailTaksen> OrderDetailTaksen { get; set; }
    public virtual DbSet<OrderType> OrderType { get; set; }
    public virtual DbSet<Project> Project { get; set; }
    public virtual DbSet<Rekening> Rekening { get; set; }
    public virtual DbSet<RekeningGroep> RekeningGroep { get; set; }
    public virtual DbSet<RekeningKlasse> RekeningKlasse { get; set; }
    public virtual DbSet<RekeningSubgroep> RekeningSubgroep { get; set; }
    public virtual DbSet<Report> Report { get; set; }
    public virtual DbSet<ReportGebruikerPrinters> ReportGebruikerPrinters { get; set; }
    public virtual DbSet<ReportPrinters> ReportPrinters { get; set; }
    public virtual DbSet<Taal> Taal { get; set; }
    public virtual DbSet<TaksRol> TaksRol { get; set; }
    public virtual DbSet<Template> Template { get; set; }
    public virtual DbSet<Vertegenwoordiger> Vertegenwoordiger { get; set; }
    public virtual DbSet<VoorraadLocatie> VoorraadLocatie { get; set; }

    /// <summary>
    /// Reads the whole view in one round trip. SqlQuery maps each result column to the property
    /// with the same name on the row type, and ToList runs the query at once and buffers every row.
    /// The rows are not tracked by the context, so editing them and calling SaveChanges writes
    /// nothing. An empty view gives an empty list, and each call queries the database again.
    /// </summary>
    public virtual List<vw_GrootboekRekening_Klanten_Leveranciers> vw_GrootboekRekening_Klanten_Leveranciers()
    {
        return Database.SqlQuery<vw_GrootboekRekening_Klanten_Leveranciers>("SELECT * FROM vw_GrootboekRekening_Klanten_Leveranciers").ToList();
    }

    /// <summary>
    /// Same pattern as the previous method, for the detail view. Each settable property of the row
    /// type needs a column of the same name in the result, otherwise materializing the rows throws.
    /// </summary>
    public virtual List<vw_GrootboekRekeningDetail_Klanten_Leveranciers> vw_GrootboekRekeningDetail_Klanten_Leveranciers()
    {
        return Database.SqlQuery<vw_GrootboekRekeningDetail_Klanten_Leveranciers>("SELECT * FROM vw_GrootboekRekeningDetail_Klanten_Leveranciers").ToList();
    }

    /// <summary>
    /// As above, SELECT * returns whatever columns the view currently defines, so renaming a view
    /// column breaks the match with the property of the same name on
    /// vw_Rekening_Klanten_Leveranciers.
    /// </summary>
    public virtual List<vw_Rekening_Klanten_Leveranciers> vw_Rekening_Klanten_Leveranciers()
    {
        return Database.SqlQuery<vw_Rekening_Klanten_Leveranciers>("SELECT * FROM vw_Rekening_Klanten_Leveranciers").ToList();
    }
    /// <summary>
    /// Runs the stored procedure with one argument and maps its result set to
    /// pc_Vervaldagenbalans_Result rows, which are buffered into a list and not tracked.
    /// </summary>
    public virtual List<Dordarel.NET.Dossier.ReportViewModels.pc_Vervaldagenbalans_Result> pc_Vervaldagenbalans(byte dagboekRol)
    {
        // The parameter name DagboekRol, given without the @, is bound to the @DagboekRol
        // placeholder in the command text. A byte is sent to SQL Server as tinyint, so callers can
        // pass only 0 through 255.
        var dagboekRolParameter = new System.Data.SqlClient.SqlParameter("DagboekRol", dagboekRol);
        // The command text has no EXEC keyword. SQL Server accepts a bare procedure name only as
        // the first statement of a batch, so nothing may be placed before it in this string.
        return Database.SqlQuery<Dordarel.NET.Dossier.ReportViewModels.pc_Vervaldagenbalans_Result>("pc_Vervaldagenbalans @DagboekRol", dagboekRolParameter).ToList();
    }

    /// <summary>
    /// Runs pc_AfsluitenBoekjaar for one id and completes when the procedure finishes. The
    /// affected-row count is discarded, so a caller learns of failure only through an exception
    /// raised when the task is awaited.
    /// </summary>
    public virtual async Task pc_AfsluitenBoekjaar(int boekjaarId)
    {
        var boekjaarIdParameter = new System.Data.SqlClient.SqlParameter("BoekjaarId", boekjaarId);
        // In "@BoekjaarId = @BoekjaarId" the left side names the procedure's parameter and the
        // right side is the SqlParameter created above. By default ExecuteSqlCommandAsync starts a
        // transaction when none is open, so the procedure's work commits or rolls back as one
        // unit.
        await Database.ExecuteSqlCommandAsync("EXEC pc_AfsluitenBoekjaar @BoekjaarId = @BoekjaarId", boekjaarIdParameter);
    }


    // ************************************************************************
    // Poco entity configuration class for: Aantal 
    // ************************************************************************
    public partial class AantalConfiguration : EntityTypeConfiguration<Aantal>
    {
        /// <summary>
        /// The default targets the dbo schema. The schema overload lets the same mapping be applied
        /// to a table in another schema.
        /// </summary>
        public AantalConfiguration() : this("dbo")
        {
        }

        public AantalConfiguration(string schema)
        {
            ToTable("Aantal", schema);
            // Primary Key
            HasKey(x => x.AantalId);
            // Identity column: the database assigns AantalId on insert, and EF reads it back into
            // the entity after SaveChanges. A value set on the entity before insert is not sent.
            Property(x => x.AantalId).HasColumnName("AantalId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // IsUnicode(false) with varchar stores Code as single-byte text. No length is
            // configured, so EF validation checks no maximum before saving.
            Property(x => x.Code).HasColumnName("Code").IsRequired().IsUnicode(false).HasColumnType("varchar");
            Property(x => x.Omschrijving).HasColumnName("Omschrijving").IsRequired().IsUnicode(false).HasColumnType("varchar");

            // Called last so that a hand-written part of this partial class can add to or override
            // the mapping above. When no part implements InitializePartial, the compiler removes
            // the call.
            InitializePartial();
        }
        /// <summary>
        /// Declared without a body. A partial void method is implicitly private, so only another
        /// part of this same class can supply its implementation.
        /// </summary>
        partial void InitializePartial();
    }


    // ************************************************************************
    // Poco entity configuration class for: Adres 
    // ************************************************************************
    public partial class AdresConfiguration : EntityTypeConfiguration<Adres>
    {
        public AdresConfiguration() : this("dbo")
        {
        }

        public AdresConfiguration(string schema)
        {
            ToTable("Adres", schema);
            // Primary Key
            HasKey(x => x.AdresId);
            Property(x => x.AdresId).HasColumnName("AdresId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // The property is Adres1 but the column is Adres. C# does not allow a member with the
            // same name as its enclosing class Adres, so HasColumnName keeps the database name.
            Property(x => x.Adres1).HasColumnName("Adres").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
            Property(x => x.Adres2).HasColumnName("Adres2").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);
            // Two-letter, fixed-length, non-Unicode code that also serves as the foreign key to
            // LandIsoCode. The link is optional, has no collection on the LandIsoCode side and has
            // cascade delete off. A null here means no country, and EF never deletes addresses
            // along with a country code.
            Property(x => x.LandIsoCode2).HasColumnName("LandIsoCode2").IsOptional().IsFixedLength().IsUnicode(false).HasColumnType("char").HasMaxLength(2);
            Property(x => x.PostCode).HasColumnName("PostCode").IsOptional().HasColumnType("nvarchar").HasMaxLength(16);
            // Gemeente here is plain text of at most 53 characters. It is not a link to the
            // Gemeente entity set, since no foreign key is declared for it.
            Property(x => x.Gemeente).HasColumnName("Gemeente").IsOptional().HasColumnType("nvarchar").HasMaxLength(53);
            // EF validation checks these nvarchar lengths before SaveChanges sends anything. For
            // example, a Naam of 71 characters raises a validation error rather than reaching the
            // database.
            Property(x => x.Naam).HasColumnName("Naam").IsOptional().HasColumnType("nvarchar").HasMaxLength(70);

            // Foreign keys
            HasOptional(a => a.LandIsoCode).WithMany().HasForeignKey(c => c.LandIsoCode2).WillCascadeOnDelete(false); // FK_Adres_LandIsoCode

            InitializePartial();
        }
        partial void InitializePartial();
    }


    // ************************************************************************
    // Poco entity configuration class for: Afpunten 
    // ************************************************************************
    public partial class AfpuntenConfiguration : EntityTypeConfiguration<Afpunten>
    {
        public AfpuntenConfiguration() : this("dbo")
        {
        }

        public AfpuntenConfiguration(string schema)
        {
            ToTable("Afpunten", schema);
            // Primary Key
            HasKey(x => x.AfpuntenId);
            Property(x => x.AfpuntenId).HasColumnName("AfpuntenId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.Nummer).HasColumnName("Nummer").IsRequired().HasColumnType("int");
            // Nullable link to a GrootboekRekeningDetail row. It is mapped as optional, with no
            // inverse collection and cascade delete off. When that detail row is deleted, EF does
            // not also delete the Afpunten rows that point at it.
            Property(x => x.GrootboekRekeningDetailId).HasColumnName("GrootboekRekeningDetailId").IsOptional().HasColumnType("int");

            // Foreign keys
            HasOptional(a => a.GrootboekRekeningDetail).WithMany().HasForeignKey(c => c.GrootboekRekeningDetailId).WillCascadeOnDelete(false); // FK_Afpunten_GrootboekRekeningDetail

            InitializePartial();
        }
        partial void InitializePartial();
    }


    // ************************************************************************
    // Poco entity configuration class for: Afschrijving 
    // ************************************************************************
    public partial class AfschrijvingConfiguration : EntityTypeConfiguration<Afschrijving>
    {
        public AfschrijvingConfiguration() : this("dbo")
        {
        }

        public AfschrijvingConfiguration(string schema)
        {
            ToTable("Afschrijving", schema);
            // Primary Key
            HasKey(x => x.AfschrijvingId);
            Property(x => x.AfschrijvingId).HasColumnName("AfschrijvingId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            // Required foreign key to Investering, whose entity gets an Afschrijving collection
            // through WithMany. No WillCascadeOnDelete call follows, so EF6's default convention
            // for required links applies: deleting an Investering also deletes its Afschrijving
            // rows unless that convention is removed from the model.
            Property(x => x.InvesteringId).HasColumnName("InvesteringId").IsRequired().HasColumnType("int");
            // Column type date keeps only the calendar day. A DateTime with a time part loses that
            // time when saved.
            Property(x => x.Boekmaand).HasColumnName("Boekmaand").IsRequired().HasColumnType("date");
            // These amounts use decimal(18,2), which allows up to 16 digits before the point and 2
            // after, for example 1234.56.
            Property(x => x.Boekwaarde).HasColumnName("Boekwaarde").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);
            Property(x => x.Afschrijvingswaarde).HasColumnName("Afschrijvingswaarde").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);
            Property(x => x.Restwaarde).HasColumnName("Restwaarde").IsRequired().HasColumnType("decimal").HasPrecision(18, 2);

            // Foreign keys
            HasRequired(a => a.Investering).WithMany(b => b.Afschrijving).HasForeignKey(c => c.InvesteringId); // FK_Afschrijving_Investering

            InitializePartial();
        }
        partial void InitializePartial();
    }


    // ************************************************************************
    // Poco entity configuration class for: Artikel 
    // ************************************************************************
    public partial class ArtikelConfiguration : EntityTypeConfiguration<Artikel>
    {
        public ArtikelConfiguration() : this("dbo")
        {
        }

        public ArtikelConfiguration(string schema)
        {
            ToTable("Artikel", schema);
            // Primary Key
            HasKey(x => x.ArtikelId);
            Property(x => x.ArtikelId).HasColumnName("ArtikelId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.Artikelcode).HasColumnName("Artikelcode").IsRequired().IsUnicode(false).HasColumnType("varchar");
            Property(x => x.ArtikelEenheidId).HasColumnName("ArtikelEenheidId").IsOptional().HasColumnType("int");
            Property(x => x.ArtikelGroepId).HasColumnName("ArtikelGroepId").IsOptional().HasColumnType("int");
            // Prices and Gewicht use decimal(18,4), four places after the point such as 12.3456,
            // while the Afschrijving amounts keep only two.
            Property(x => x.Aankoopprijs).HasColumnName("Aankoopprijs").IsOptional().HasColumnType("decimal").HasPrecision(18, 4);
            Property(x => x.Winst).HasColumnName("Winst").IsOptional().HasColumnType("decimal").HasPrecision(18, 4);
            Property(x => x.Verkoopprijs).HasColumnName("Verkoopprijs").IsOptional().HasColumnType("decimal").HasPrecision(18, 4);
            Property(x => x.BTWcodeId).HasColumnName("BTWcodeId").IsOptional().HasColumnType("int");
            Property(x => x.Info).HasColumnName("Info").IsOptional().IsUnicode(false).HasColumnType("varchar");
            Property(x => x.RekeningId).HasColumnName("RekeningId").IsOptional().HasColumnType("int");
            Property(x => x.Barcode).HasColumnName("Barcode").IsOptional().IsUnicode(false).HasColumnType("varchar");
            // smallint holds -32768 through 32767. Status below has the same range.
            Property(x => x.Verpakkingsaantal).HasColumnName("Verpakkingsaantal").IsOptional().HasColumnType("smallint");
            Property(x => x.HasVoorraad).HasColumnName("HasVoorraad").IsRequired().HasColumnType("bit");
            Property(x => x.Status).HasColumnName("Status").IsRequired().HasColumnType("smallint");
            Property(x => x.IsUur).HasColumnName("IsUur").IsRequired().HasColumnType("bit");
            Property(x => x.IsInvoiceable).HasColumnName("IsInvoiceable").IsRequired().HasColumnType("bit");
            Property(x => x.Gewicht).HasColumnName("Gewicht").IsOptional().HasColumnType("decimal").HasPrecision(18, 4);
            // A uniqueidentifier column is read and written as a Guid.
            Property(x => x.GebruikerId).HasColumnName("GebruikerId").IsOptional().HasColumnType("uniqueidentifier");
            Property(x => x.LogDatum).HasColumnName("LogDatum").IsOptional().HasColumnType("datetime");
            Property(x => x.KostenplaatsId).HasColumnName("KostenplaatsId").IsOptional().HasColumnType("int");
            Property(x => x.ProjectId).HasColumnName("ProjectId").IsOptional().HasColumnType("int");
            Property(x => x.Aard).HasColumnName("Aard").IsOptional().HasColumnType("varchar");
            // Teller is a required tinyint, limited to 0 through 255.
            Property(x => x.Teller).HasColumnName("Teller").IsRequired().HasColumnType("tinyint");

            // Foreign keys
            HasOptional(a => a.ArtikelEenheid).WithMany().HasForeignKey(c => c.ArtikelEenheidId).WillCascadeOnDelete(false); // FK_Artikel_ArtikelEenheid
            // Like the ArtikelEenheid link just above, this link and the four below are optional
            // with nullable keys and have no collection on the other side. They also turn cascade
            // delete off, so removing a referenced ArtikelGroep, BTWcode, Rekening, Kostenplaats
            // or Project never makes EF delete articles.
            HasOptional(a => a.ArtikelGroep).WithMany().HasForeignKey(c => c.ArtikelGroepId).WillCascadeOnDelete(false); // FK_Artikel_ArtikelGroep
            HasOptional(a => a.BTWcode).WithMany().HasForeignKey(c => c.BTWcodeId).WillCascadeOnDelete(false); // FK_Artikel_BTWcode
            HasOptional(a => a.Rekening).WithMany().HasForeignKey(c => c.RekeningId).WillCascadeOnDelete(false); // FK_Artikel_Rekening
            HasOptional(a => a.Kostenplaats).WithMany().HasForeignKey(c => c.KostenplaatsId).WillCascadeOnDelete(false); // FK_Artikel_Kostenplaats
            HasOptional(a => a.Project).WithMany().HasForeignKey(c => c.ProjectId).WillCascadeOnDelete(false); // FK_Artikel_Project

            InitializePartial();
        }
        partial void InitializePartial();
    }


    // ************************************************************************
    // Poco entity configuration class for: ArtikelEenheid 
    // ************************************************************************
    public partial class ArtikelEenheidConfiguration : EntityTypeConfiguration<ArtikelEenheid>
    {
        public ArtikelEenheidConfiguration() : this("dbo")
        {
        }

        public ArtikelEenheidConfiguration(string schema)
        {
            ToTable("ArtikelEenheid", schema);
            // Primary Key
            HasKey(x => x.ArtikelEenheidId);
            // Besides the identity key, Eenheid is the only mapped column: required non-Unicode
            // text with no length limit in the model.
            Property(x => x.ArtikelEenheidId).HasColumnName("ArtikelEenheidId").IsRequired().HasColumnType("int").HasDatabaseGeneratedOption(DatabaseGeneratedOption.Identity);
            Property(x => x.Eenheid).HasColumnName("Eenheid").IsRequired().IsUnicode(false).HasColumnType("varchar");

            InitializePartial();
        }
        partial void InitializePartial();
    }


    // ************************************************************************
    // Poco entity configuration class for: ArtikelFirmas 
    // ************************************************************************
    public partial class ArtikelFirmasConfiguration : EntityTypeConfiguration<ArtikelFirmas>
    {
        /// <summary>
        /// Chains to the schema-taking constructor with dbo, as the other configurations do.
        /// </summary>
        public ArtikelFirmasConfiguration() : this("dbo")
        {
        }

    }
}
}
