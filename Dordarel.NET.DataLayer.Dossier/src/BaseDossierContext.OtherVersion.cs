/*
 * Builds the Entity Framework 6 context for the dossier database. Both constructors turn off lazy
 * loading and proxy creation and set the command timeout, so every instance loads data the same
 * way. OnModelCreating first registers one configuration object per mapped entity. It then
 * declares table-per-hierarchy mappings, in which the values in the DagboekRol and FirmaRol
 * columns pick the derived class each row is loaded as. EF runs that method when the model for
 * this context type is first needed and reuses the built model afterwards, so mapping changes here
 * affect every instance. The DbSet properties at the end are the query and change-tracking entry
 * points.
 */
using System.Data.Entity;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
        #region Constructor

        /// <summary>
        /// Creëert een nieuwe <see cref="BaseDossierContext"/> instantie.
        /// </summary>
        public BaseDossierContext()
        {
            // With lazy loading off, touching a navigation property never triggers a query.
            // Related data is filled only through Include, explicit loading, or fix-up with
            // entities this context already tracks.
            Configuration.LazyLoadingEnabled = false;
            // Without proxies, queries return plain instances of the entity classes. Change
            // detection then relies on DetectChanges comparing snapshots rather than on proxy
            // notifications.
            Configuration.ProxyCreationEnabled = false;
            // The parameterless base constructor finds its connection by convention from the
            // context type's name. Setting 0 here passes that value to every command, instead of
            // leaving the property null, which would mean the provider's default.
            Database.CommandTimeout = 0;
        }

        /// <summary>
        /// Creëert een nieuwe <see cref="BaseDossierContext"/> instantie.
        /// <para>Met de meegegeven <paramref name="connectionString"/> en <paramref name="timeout"/> voor verdere acties.</para>
        /// </summary>
        public BaseDossierContext(string connectionString, int timeout = 0)
            : base(connectionString)
        {
            // These settings match the parameterless constructor, so loading behaves the same
            // whichever constructor created the context.
            Configuration.LazyLoadingEnabled = false;
            Configuration.ProxyCreationEnabled = false;
            // Callers that omit timeout get 0, the same value as the parameterless constructor. A
            // positive value is the command timeout in seconds for every command this context
            // sends.
            Database.CommandTimeout = timeout;
        }

        #endregion

        #region Methods

        /// <summary>
        /// EF calls this while building the model for this context type, not once per instance. A
        /// new or renamed entity mapping therefore has to be added here before any context is used.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            #region Modelmapping

            // Each configuration object is registered with the builder, which applies its table,
            // key and property mappings when the model is built. The order of these calls does not
            // matter, but every entity that needs explicit mapping has to appear once in this
            // list.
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

            #region Derived types

            // Table-per-hierarchy mapping: GrootboekRekening rows stay in one table, and the
            // DagboekRol column acts as the discriminator. For example, a row with DagboekRol 3 is
            // materialized as FinancieleBoeking, and inserting a new DiverseBoeking writes 4 into
            // that column. These numbers must match the values already stored in the database.
            modelBuilder.Entity<GrootboekRekening>()
                .Map<VerkoopFactuur>(m => m.Requires("DagboekRol").HasValue(1))
                .Map<AankoopFactuur>(m => m.Requires("DagboekRol").HasValue(2))
                .Map<FinancieleBoeking>(m => m.Requires("DagboekRol").HasValue(3))
                .Map<DiverseBoeking>(m => m.Requires("DagboekRol").HasValue(4));
            // The detail hierarchy uses the same four DagboekRol values as the one above. Value 1
            // loads as VerkoopFactuurDetail, value 2 as AankoopFactuurDetail, and so on.
            modelBuilder.Entity<GrootboekRekeningDetail>()
                .Map<VerkoopFactuurDetail>(m => m.Requires("DagboekRol").HasValue(1))
                .Map<AankoopFactuurDetail>(m => m.Requires("DagboekRol").HasValue(2))
                .Map<FinancieleBoekingDetail>(m => m.Requires("DagboekRol").HasValue(3))
                .Map<DiverseBoekingDetail>(m => m.Requires("DagboekRol").HasValue(4));
            // Firma is split on FirmaRol with three values, 3 being Template. The FirmaGroep1,
            // FirmaGroep2, DocumentTypeOrder, Order, OrderType and OrderDetail mappings below use
            // only 1 and 2. In each of them, 1 selects the Klant or Verkoop type and 2 the
            // Leverancier or Aankoop type.
            modelBuilder.Entity<Firma>()
                .Map<Klant>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<Leverancier>(m => m.Requires("FirmaRol").HasValue(2))
                .Map<Template>(m => m.Requires("FirmaRol").HasValue(3));
            modelBuilder.Entity<FirmaGroep1>()
                .Map<KlantGroep1>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<LeverancierGroep1>(m => m.Requires("FirmaRol").HasValue(2));
            modelBuilder.Entity<FirmaGroep2>()
                .Map<KlantGroep2>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<LeverancierGroep2>(m => m.Requires("FirmaRol").HasValue(2));
            modelBuilder.Entity<DocumentTypeOrder>()
                .Map<VerkoopDocumentTypeOrder>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<AankoopDocumentTypeOrder>(m => m.Requires("FirmaRol").HasValue(2));
            // Order and OrderDetail, like the other hierarchies here, read FirmaRol from their own
            // tables. Each row therefore carries its own value, and a sales order is recognised by
            // 1 in that column, not through a join.
            modelBuilder.Entity<Order>()
                .Map<VerkoopOrder>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<AankoopOrder>(m => m.Requires("FirmaRol").HasValue(2));
            modelBuilder.Entity<OrderType>()
                .Map<VerkoopOrderType>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<AankoopOrderType>(m => m.Requires("FirmaRol").HasValue(2));
            modelBuilder.Entity<OrderDetail>()
                .Map<VerkoopOrderDetail>(m => m.Requires("FirmaRol").HasValue(1))
                .Map<AankoopOrderDetail>(m => m.Requires("FirmaRol").HasValue(2));

            #endregion

            #endregion
        }
        #endregion

        #region Properties

        /// <summary>
        /// DbContext assigns a set instance to each public settable DbSet property when the context
        /// is constructed. Each set's entity type joins the model even when no configuration class
        /// for it was added in OnModelCreating. Querying a base type's set, such as one for Firma,
        /// returns derived instances according to the discriminator values mapped above.
        /// </summary>
        public virtual DbSet<Boeking> Boeking { get; set; }
        public virtual DbSet<Aantal> Aantal { get; set; }
        public virtual DbSet<Adres> Adres { get; set; }
        public virtual DbSet<Afpunten> Afpunten { get; set; }
        public virtual DbSet<Afschrijving> Afschrijving { get; set; }
        public virtual DbSet<Artikel> Artikel { get; set; }
        public virtual DbSet<ArtikelEenheid> ArtikelEenheid { get; set; }
        public virtual DbSet<ArtikelFirmas> ArtikelFirmas { get; set; }
        public virtual DbSet<ArtikelGroep> ArtikelGroep { get; set; }
        public virtual DbSet<ArtikelGroepOmschrijving> ArtikelGroepOmschrijving { get; set; }
        public virtual DbSet<ArtikelOmschrijving> ArtikelOmschrijving { get; set; }
        public virtual DbSet<ArtikelTaksen> ArtikelTaksen { get; set; }
        public virtual DbSet<ArtikelVoorraad> ArtikelVoorraad { get; set; }
        public virtual DbSet<ArtikelVoorraadDetail> ArtikelVoorraadDetail { get; set; }
        public virtual DbSet<Bericht> Bericht { get; set; }
        /// <summary>
        /// Because lazy loading and proxies are off, entities read through these sets come back
        /// without related data unless the query includes it.
        /// </summary>
        public virtual DbSet<BetalingsModaliteit> BetalingsModaliteit { get; set; }
        #endregion
    }
}
