/*
 * Entity Framework 6 database context for the dossier data, declared as a partial class. Both
 * constructors switch off lazy loading and proxy creation and set the command timeout. As a
 * result, queries return plain entity objects, and related data arrives only when a query asks for
 * it. When Entity Framework first builds the model for this context type, OnModelCreating
 * registers the mapping configurations. It then declares table-per-hierarchy inheritance, where an
 * integer discriminator column (DagboekRol or FirmaRol) decides which subclass a row becomes. The
 * DbSet properties at the end are the entry points callers use to query and add entities.
 */
using System.Data.Entity;

// Belangrijk: gebruik hier geen extern type zoals een httpContext (omdat anders Entity Diagram als type unknown aangeeft)

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
        #region Constructor

        /// <summary>
        /// Constructor voor DossierContext
        /// </summary>
        public BaseDossierContext()
        {
            // With lazy loading off, reading a navigation property that was not loaded does not
            // issue a query, so callers must use Include or load related data explicitly to get
            // it.
            Configuration.LazyLoadingEnabled = false;
            // Without proxies Entity Framework materializes the entity classes themselves rather
            // than generated subclasses, so changes are found by snapshot comparison when
            // DetectChanges runs instead of being tracked as properties are set.
            Configuration.ProxyCreationEnabled = false;
            // This constructor calls the base DbContext default constructor, which finds the
            // connection by convention from the context type's name; with SqlClient a command
            // timeout of 0 means commands wait without a time limit, whereas leaving the value
            // null would keep the provider default.
            Database.CommandTimeout = 0;
        }

        /// <summary>
        /// Constructor voor Dossier Context met connectionstring als bindingselement
        /// </summary>
        /// <param name="connectionString"></param>
        /// <param name="timeout"></param>
        public BaseDossierContext(string connectionString, int timeout = 0)
            : base(connectionString)
        {
            // The base constructor accepts either a full connection string or a name of a
            // connection string entry; the same two settings as in the default constructor keep
            // query behaviour identical whichever constructor is used.
            this.Configuration.LazyLoadingEnabled = false;
            this.Configuration.ProxyCreationEnabled = false;
            // The timeout is in seconds and defaults to 0, matching the default constructor; a
            // caller that passes 120 makes any command from this context fail once it has run for
            // two minutes.
            this.Database.CommandTimeout = timeout;
        }

        #endregion

        #region Implementation

        /// <summary>
        /// Implementation van de BaseDossier model mappings
        /// </summary>
        /// <param name="modelBuilder"></param>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Each configuration object is added once; Entity Framework runs this method only the
            // first time it needs the model for this context type and caches the result, so
            // changes made here take effect only after the process restarts.
            modelBuilder.Configurations.Add(new AantalConfiguration());
            modelBuilder.Configurations.Add(new AdresConfiguration());
            modelBuilder.Configurations.Add(new AfpuntenConfiguration());
            modelBuilder.Configurations.Add(new AfschrijvingConfiguration());
            modelBuilder.Configurations.Add(new ArtikelConfiguration());
            modelBuilder.Configurations.Add(new ArtikelEenheidConfiguration());
            modelBuilder.Configurations.Add(new ArtikelFirmasConfiguration());
            modelBuilder.Configurations.Add(new ArtikelGroepConfiguration());
            modelBuilder.Configurations.Add(new ArtikelGroepOmschrijvingConfiguration());
            modelBuilder.Configurations.Add(new ArtikelOmschrijvingConfiguration());
            modelBuilder.Configurations.Add(new ArtikelTaksenConfiguration());
            modelBuilder.Configurations.Add(new ArtikelVoorraadConfiguration());
            modelBuilder.Configurations.Add(new ArtikelVoorraadDetailConfiguration());
            modelBuilder.Configurations.Add(new BerichtConfiguration());
            modelBuilder.Configurations.Add(new BetalingsModaliteitConfiguration());
            modelBuilder.Configurations.Add(new BetalingsModaliteitOmschrijvingConfiguration());
            modelBuilder.Configurations.Add(new BetalingsVoorwaardeConfiguration());
            modelBuilder.Configurations.Add(new BetalingsVoorwaardeOmschrijvingConfiguration());
            modelBuilder.Configurations.Add(new BoekjaarConfiguration());
            modelBuilder.Configurations.Add(new BoekmaandConfiguration());
            modelBuilder.Configurations.Add(new BriefhoofdingConfiguration());
            modelBuilder.Configurations.Add(new BTWaangifteConfiguration());
            modelBuilder.Configurations.Add(new BTWaangifteDetailConfiguration());
            modelBuilder.Configurations.Add(new BTWaangifteLogboekDetailConfiguration());
            modelBuilder.Configurations.Add(new BTWcodeConfiguration());
            modelBuilder.Configurations.Add(new BTWcodeVoetenConfiguration());
            modelBuilder.Configurations.Add(new BTWcodeVoetenOmschrijvingConfiguration());
            modelBuilder.Configurations.Add(new BTWintralistingConfiguration());
            modelBuilder.Configurations.Add(new BTWintralistingDetailConfiguration());
            modelBuilder.Configurations.Add(new BTWisoCodeConfiguration());
            modelBuilder.Configurations.Add(new BTWlistingConfiguration());
            modelBuilder.Configurations.Add(new BTWlistingDetailConfiguration());
            modelBuilder.Configurations.Add(new BTWvoetConfiguration());
            modelBuilder.Configurations.Add(new BudgetConfiguration());
            modelBuilder.Configurations.Add(new ContactConfiguration());
            modelBuilder.Configurations.Add(new ContactAfdelingConfiguration());
            modelBuilder.Configurations.Add(new ContactFunctieConfiguration());
            modelBuilder.Configurations.Add(new CtGroupHeaderConfiguration());
            modelBuilder.Configurations.Add(new CtPaymentInstructionInformationConfiguration());
            modelBuilder.Configurations.Add(new DagboekConfiguration());
            modelBuilder.Configurations.Add(new DagboekRolConfiguration());
            modelBuilder.Configurations.Add(new DagboekStartNummerConfiguration());
            modelBuilder.Configurations.Add(new DeletedRowsConfiguration());
            modelBuilder.Configurations.Add(new DocumentTitelConfiguration());
            modelBuilder.Configurations.Add(new DocumentTitelOmschrijvingConfiguration());
            modelBuilder.Configurations.Add(new DocumentTypeConfiguration());
            modelBuilder.Configurations.Add(new DocumentTypeOmschrijvingConfiguration());
            modelBuilder.Configurations.Add(new DocumentTypeOrderConfiguration());
            modelBuilder.Configurations.Add(new DocumentTypeOrderOmschrijvingConfiguration());
            modelBuilder.Configurations.Add(new EasCodeConfiguration());
            modelBuilder.Configurations.Add(new FactuurConfiguration());
            modelBuilder.Configurations.Add(new FactuurArtikelsConfiguration());
            modelBuilder.Configurations.Add(new FactuurArtikelsTaksenConfiguration());
            modelBuilder.Configurations.Add(new FactuurTekstConfiguration());
            modelBuilder.Configurations.Add(new FinancieleBoekingAfschriftConfiguration());
            modelBuilder.Configurations.Add(new FirmaConfiguration());
            modelBuilder.Configurations.Add(new FirmaGroep1Configuration());
            modelBuilder.Configurations.Add(new FirmaGroep2Configuration());
            modelBuilder.Configurations.Add(new FirmaKortingConfiguration());
            modelBuilder.Configurations.Add(new FirmaLeveringsAdresConfiguration());
            modelBuilder.Configurations.Add(new FirmaRekeningenConfiguration());
            modelBuilder.Configurations.Add(new FirmaRolConfiguration());
            modelBuilder.Configurations.Add(new FirmaStatusConfiguration());
            modelBuilder.Configurations.Add(new GemeenteConfiguration());
            modelBuilder.Configurations.Add(new GrootboekRekeningConfiguration());
            modelBuilder.Configurations.Add(new GrootboekRekeningAantallenConfiguration());
            modelBuilder.Configurations.Add(new GrootboekRekeningDetailConfiguration());
            modelBuilder.Configurations.Add(new HerinneringsbriefConfiguration());
            modelBuilder.Configurations.Add(new InstellingConfiguration());
            modelBuilder.Configurations.Add(new InvesteringConfiguration());
            modelBuilder.Configurations.Add(new InventarisConfiguration());
            modelBuilder.Configurations.Add(new KortingsGroepConfiguration());
            modelBuilder.Configurations.Add(new KostenplaatsConfiguration());
            modelBuilder.Configurations.Add(new LandIsoCodeConfiguration());
            modelBuilder.Configurations.Add(new LeveringDetailConfiguration());
            modelBuilder.Configurations.Add(new LogConfiguration());
            modelBuilder.Configurations.Add(new MuntConfiguration());
            modelBuilder.Configurations.Add(new OrderConfiguration());
            modelBuilder.Configurations.Add(new OrderDetailConfiguration());
            modelBuilder.Configurations.Add(new OrderDetailTaksenConfiguration());
            modelBuilder.Configurations.Add(new OrderTypeConfiguration());
            modelBuilder.Configurations.Add(new ProjectConfiguration());
            modelBuilder.Configurations.Add(new RekeningConfiguration());
            modelBuilder.Configurations.Add(new RekeningGroepConfiguration());
            modelBuilder.Configurations.Add(new RekeningKlasseConfiguration());
            modelBuilder.Configurations.Add(new RekeningSubgroepConfiguration());
            modelBuilder.Configurations.Add(new ReportConfiguration());
            modelBuilder.Configurations.Add(new ReportGebruikerPrintersConfiguration());
            modelBuilder.Configurations.Add(new ReportPrintersConfiguration());
            modelBuilder.Configurations.Add(new TaalConfiguration());
            modelBuilder.Configurations.Add(new TaksRolConfiguration());
            modelBuilder.Configurations.Add(new VertegenwoordigerConfiguration());
            modelBuilder.Configurations.Add(new VoorraadLocatieConfiguration());
            modelBuilder.Configurations.Add(new VwGrootboekRekeningKlantenLeveranciersConfiguration());
            modelBuilder.Configurations.Add(new VwGrootboekRekeningDetailKlantenLeveranciersConfiguration());
            modelBuilder.Configurations.Add(new VwRekeningKlantenLeveranciersConfiguration());

            // Table-per-hierarchy mapping: the four subclasses share the storage of
            // GrootboekRekening, and the DagboekRol column tells them apart. Reading a row with
            // DagboekRol 3 yields a FinancieleBoeking, and adding a new DiverseBoeking makes
            // Entity Framework write 4 into that column without the entity setting it.
            modelBuilder.Entity<GrootboekRekening>()
                .Map<VerkoopFactuur>(m => m.Requires("DagboekRol").HasValue(1))
                .Map<AankoopFactuur>(m => m.Requires("DagboekRol").HasValue(2))
                .Map<FinancieleBoeking>(m => m.Requires("DagboekRol").HasValue(3))
                .Map<DiverseBoeking>(m => m.Requires("DagboekRol").HasValue(4))
                ;

            // The detail entities use the numbering 1 to 4 in the same order as the
            // GrootboekRekening subclasses above, so a detail row with DagboekRol 1 materializes
            // as VerkoopFactuurDetail just as a header row with 1 becomes VerkoopFactuur.
            modelBuilder.Entity<GrootboekRekeningDetail>()
                .Map<VerkoopFactuurDetail>(m => m.Requires("DagboekRol").HasValue(1))
                .Map<AankoopFactuurDetail>(m => m.Requires("DagboekRol").HasValue(2))
                .Map<FinancieleBoekingDetail>(m => m.Requires("DagboekRol").HasValue(3))
                .Map<DiverseBoekingDetail>(m => m.Requires("DagboekRol").HasValue(4))
                ;

            // Firma rows are split on FirmaRol: Klant rows carry 1, Leverancier rows 2 and
            // Template rows 3; a query such as Set<Firma>().OfType<Klant>() becomes a filter on
            // FirmaRol equal to 1.
            modelBuilder.Entity<Firma>()
                .Map<Klant>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<Leverancier>(m => m.Requires("FirmaRol").HasValue(2))
                .Map<Template>(m => m.Requires("FirmaRol").HasValue(3))
                ;

            // The first group entity reuses the Firma numbering, 1 for the Klant side and 2 for
            // the Leverancier side; it has no value 3 because Template is mapped only on Firma.
            modelBuilder.Entity<FirmaGroep1>()
                .Map<KlantGroep1>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<LeverancierGroep1>(m => m.Requires("FirmaRol").HasValue(2))
                ;

            // The second group entity follows exactly the same two values as FirmaGroep1, so a
            // group row with FirmaRol 2 loads as LeverancierGroep2.
            modelBuilder.Entity<FirmaGroep2>()
                .Map<KlantGroep2>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<LeverancierGroep2>(m => m.Requires("FirmaRol").HasValue(2))
                ;

            // From here on, each hierarchy maps value 1 to its Verkoop subclass and value 2 to its
            // Aankoop subclass, each on a FirmaRol column of that entity's own mapping.
            modelBuilder.Entity<DocumentTypeOrder>()
                .Map<VerkoopDocumentTypeOrder>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<AankoopDocumentTypeOrder>(m => m.Requires("FirmaRol").HasValue(2))
                ;

            // An order row with FirmaRol 2 loads as AankoopOrder; changing that value directly in
            // the database changes which subclass the row becomes on the next read.
            modelBuilder.Entity<Order>()
                .Map<VerkoopOrder>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<AankoopOrder>(m => m.Requires("FirmaRol").HasValue(2))
                ;

            // Order types are split the same way, so a query through OfType<VerkoopOrderType>()
            // returns only rows whose FirmaRol is 1.
            modelBuilder.Entity<OrderType>()
                .Map<VerkoopOrderType>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<AankoopOrderType>(m => m.Requires("FirmaRol").HasValue(2))
                ;

            // Order details are split on their own FirmaRol column, so Verkoop and Aankoop detail
            // lines can be queried by subclass without joining to the order they belong to.
            modelBuilder.Entity<OrderDetail>()
                .Map<VerkoopOrderDetail>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<AankoopOrderDetail>(m => m.Requires("FirmaRol").HasValue(2))
                ;
        }

        #endregion

        #region DBSets

        /// <summary>
        /// DbSet voor Boeking
        /// </summary>
        public virtual DbSet<Boeking> Boeking { get; set; }

        /// <summary>
        /// DbSet voor Aantal
        /// </summary>
        public virtual DbSet<Aantal> Aantal { get; set; }

        /// <summary>
        /// DbSet voor Adres
        /// </summary>
        public virtual DbSet<Adres> Adres { get; set; }

        /// <summary>
        /// DbSet voor Afpunten
        /// </summary>
        public virtual DbSet<Afpunten> Afpunten { get; set; }

        /// <summary>
        /// DbSet voor Afschrijving
        /// </summary>
        public virtual DbSet<Afschrijving> Afschrijving { get; set; }

        /// <summary>
        /// DbSet voor Artikel
        /// </summary>
        public virtual DbSet<Artikel> Artikel { get; set; }

        /// <summary>
        /// DbSet voor ArtikelEenheid
        /// </summary>
        public virtual DbSet<ArtikelEenheid> ArtikelEenheid { get; set; }

        /// <summary>
        /// DbSet voor ArtikelFirmas
        /// </summary>
        public virtual DbSet<ArtikelFirmas> ArtikelFirmas { get; set; }

        /// <summary>
        /// DbSet voor ArtikelGroep
        /// </summary>
        public virtual DbSet<ArtikelGroep> ArtikelGroep { get; set; }

        /// <summary>
        /// DbSet voor ArtikelGroepOmschrijving
        /// </summary>
        public virtual DbSet<ArtikelGroepOmschrijving> ArtikelGroepOmschrijving { get; set; }

        /// <summary>
        /// DbSet voor ArtikelOmschrijving
        /// </summary>
        public virtual DbSet<ArtikelOmschrijving> ArtikelOmschrijving { get; set; }

        #endregion
    }
}
