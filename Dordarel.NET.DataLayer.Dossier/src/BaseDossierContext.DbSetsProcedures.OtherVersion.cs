/*
 * Extends the Entity Framework 6 DbContext with a DbSet for each listed entity. It also adds
 * methods that read three database views and call four stored procedures through Database.SqlQuery
 * or ExecuteSqlCommandAsync. The view readers select every column and load all rows into a list in
 * one go. The procedure wrappers turn each argument into a named SqlParameter and substitute
 * DBNull.Value for null, so the procedure receives SQL NULL. Rows from SqlQuery are matched to
 * result-type properties by column name and are not tracked by the context.
 */
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseDossierContext : DbContext
    {
        /// <summary>
        /// Each DbSet exposes one mapped entity for LINQ queries and change tracking. The
        /// properties are virtual so derived contexts can override them.
        /// </summary>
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
        /// Runs an unfiltered SELECT * on the view and buffers every row synchronously. Any
        /// filtering is left to the caller in memory, and an empty view gives an empty list.
        /// </summary>
        public virtual List<vw_GrootboekRekening_Klanten_Leveranciers> vw_GrootboekRekening_Klanten_Leveranciers()
        {
            return this.Database.SqlQuery<vw_GrootboekRekening_Klanten_Leveranciers>("SELECT * FROM vw_GrootboekRekening_Klanten_Leveranciers").ToList();
        }

        /// <summary>
        /// Uses the same pattern for the detail-level view. The whole view is read and materialised
        /// before the method returns.
        /// </summary>
        public virtual List<vw_GrootboekRekeningDetail_Klanten_Leveranciers> vw_GrootboekRekeningDetail_Klanten_Leveranciers()
        {
            return this.Database.SqlQuery<vw_GrootboekRekeningDetail_Klanten_Leveranciers>("SELECT * FROM vw_GrootboekRekeningDetail_Klanten_Leveranciers").ToList();
        }

        /// <summary>
        /// Uses the same pattern again for the account-level view, with no parameters and no
        /// filtering.
        /// </summary>
        public virtual List<vw_Rekening_Klanten_Leveranciers> vw_Rekening_Klanten_Leveranciers()
        {
            return this.Database.SqlQuery<vw_Rekening_Klanten_Leveranciers>("SELECT * FROM vw_Rekening_Klanten_Leveranciers").ToList();
        }

        public virtual List<pc_Omzet_Result> pc_Omzet(byte dagboekRol, DateTime? vanMaand, DateTime? totMaand, string vanRekeningNummer, string totRekeningNummer, string vanRekeningNummer2, string totRekeningNummer2, string landIsoCode2, string firmaGroep1, string firmaGroep2)
        {
            // A byte maps to a tinyint parameter. It cannot be null, so it needs no DBNull branch.
            var DagboekRolParameter = new SqlParameter("DagboekRol", dagboekRol);
            // ADO.NET leaves out a parameter whose Value is null, and the procedure then reports a
            // missing argument. Passing DBNull.Value sends an explicit NULL instead.
            var VanMaandParameter = vanMaand.HasValue
                ? new SqlParameter("VanMaand", vanMaand)
                : new SqlParameter("VanMaand", System.DBNull.Value);
            var TotMaandParameter = totMaand.HasValue
                ? new SqlParameter("TotMaand", totMaand)
                : new SqlParameter("TotMaand", System.DBNull.Value);
            // Strings are tested only against null, so an empty string is sent as an empty value
            // rather than as NULL.
            var VanRekeningNummerParameter = vanRekeningNummer != null
                ? new SqlParameter("VanRekeningNummer", vanRekeningNummer)
                : new SqlParameter("VanRekeningNummer", System.DBNull.Value);
            var TotRekeningNummerParameter = totRekeningNummer != null
                ? new SqlParameter("TotRekeningNummer", totRekeningNummer)
                : new SqlParameter("TotRekeningNummer", System.DBNull.Value);
            var VanRekeningNummer2Parameter = vanRekeningNummer2 != null
                ? new SqlParameter("VanRekeningNummer2", vanRekeningNummer2)
                : new SqlParameter("VanRekeningNummer2", System.DBNull.Value);
            var TotRekeningNummer2Parameter = totRekeningNummer2 != null
                ? new SqlParameter("TotRekeningNummer2", totRekeningNummer2)
                : new SqlParameter("TotRekeningNummer2", System.DBNull.Value);
            var LandIsoCode2Parameter = landIsoCode2 != null
                ? new SqlParameter("LandIsoCode2", landIsoCode2)
                : new SqlParameter("LandIsoCode2", System.DBNull.Value);
            var FirmaGroep1Parameter = firmaGroep1 != null
                ? new SqlParameter("FirmaGroep1", firmaGroep1)
                : new SqlParameter("FirmaGroep1", System.DBNull.Value);
            var FirmaGroep2Parameter = firmaGroep2 != null
                ? new SqlParameter("FirmaGroep2", firmaGroep2)
                : new SqlParameter("FirmaGroep2", System.DBNull.Value);

            // The arguments follow the procedure name by position, so their order in this text
            // must match the order the procedure declares. The SqlParameter names only bind the
            // placeholders. ToList runs the call at once and buffers all rows.
            return this.Database.SqlQuery<pc_Omzet_Result>("pc_Omzet @DagboekRol , @VanMaand , @TotMaand , @VanRekeningNummer , @TotRekeningNummer , @VanRekeningNummer2 , @TotRekeningNummer2 , @LandIsoCode2 , @FirmaGroep1 , @FirmaGroep2", DagboekRolParameter, VanMaandParameter, TotMaandParameter, VanRekeningNummerParameter, TotRekeningNummerParameter, VanRekeningNummer2Parameter, TotRekeningNummer2Parameter, LandIsoCode2Parameter, FirmaGroep1Parameter, FirmaGroep2Parameter).ToList();
        }

        /// <summary>
        /// Calls pc_Vervaldagenbalans with only the dagboekRol byte, which maps to tinyint, and
        /// buffers the rows synchronously.
        /// </summary>
        public virtual List<pc_Vervaldagenbalans_Result> pc_Vervaldagenbalans(byte dagboekRol)
        {
            var DagboekRolParameter = new SqlParameter("DagboekRol", dagboekRol);

            return this.Database.SqlQuery<pc_Vervaldagenbalans_Result>("pc_Vervaldagenbalans @DagboekRol", DagboekRolParameter).ToList();
        }

        /// <summary>
        /// Async form of the same pattern, with six optional filters that are each sent as SQL NULL
        /// when unset. The returned task completes only after ToListAsync has read every row.
        /// </summary>
        public virtual async Task<List<pc_Grootboek_Result>> pc_Grootboek(DateTime? vanMaand, DateTime? totMaand, string vanRekeningNummer, string totRekeningNummer, bool? openstaand, int? kostenplaatsId)
        {
            var VanMaandParameter = vanMaand.HasValue
                ? new SqlParameter("VanMaand", vanMaand)
                : new SqlParameter("VanMaand", DBNull.Value);
            var TotMaandParameter = totMaand.HasValue
                ? new SqlParameter("TotMaand", totMaand)
                : new SqlParameter("TotMaand", DBNull.Value);
            var VanRekeningNummerParameter = vanRekeningNummer != null
                ? new SqlParameter("VanRekeningNummer", vanRekeningNummer)
                : new SqlParameter("VanRekeningNummer", DBNull.Value);
            var TotRekeningNummerParameter = totRekeningNummer != null
                ? new SqlParameter("TotRekeningNummer", totRekeningNummer)
                : new SqlParameter("TotRekeningNummer", DBNull.Value);
            // A set bool? becomes a bit parameter. When it is null, the procedure receives NULL
            // for Openstaand.
            var OpenstaandParameter = openstaand.HasValue
                ? new SqlParameter("Openstaand", openstaand)
                : new SqlParameter("Openstaand", DBNull.Value);
            var KostenplaatsIdParameter = kostenplaatsId.HasValue
                ? new SqlParameter("KostenplaatsId", kostenplaatsId)
                : new SqlParameter("KostenplaatsId", DBNull.Value);

            // Arguments are positional here too. Adding or reordering procedure parameters means
            // changing this text in the same order.
            return await this.Database.SqlQuery<pc_Grootboek_Result>("pc_Grootboek @VanMaand , @TotMaand , @VanRekeningNummer , @TotRekeningNummer , @Openstaand , @KostenplaatsId", VanMaandParameter, TotMaandParameter, VanRekeningNummerParameter, TotRekeningNummerParameter, OpenstaandParameter, KostenplaatsIdParameter).ToListAsync();
        }

        /// <summary>
        /// Like pc_Grootboek but without the Openstaand flag. It sends five positional parameters,
        /// passes null ones as SQL NULL and buffers the rows asynchronously.
        /// </summary>
        public virtual async Task<List<pc_Proef_en_SaldiBalans_Result>> pc_Proef_en_SaldiBalans(DateTime? vanMaand, DateTime? totMaand, string vanRekeningNummer, string totRekeningNummer, int? kostenplaatsId)
        {
            var VanMaandParameter = vanMaand.HasValue
                ? new SqlParameter("VanMaand", vanMaand)
                : new SqlParameter("VanMaand", DBNull.Value);
            var TotMaandParameter = totMaand.HasValue
                ? new SqlParameter("TotMaand", totMaand)
                : new SqlParameter("TotMaand", DBNull.Value);
            var VanRekeningNummerParameter = vanRekeningNummer != null
                ? new SqlParameter("VanRekeningNummer", vanRekeningNummer)
                : new SqlParameter("VanRekeningNummer", DBNull.Value);
            var TotRekeningNummerParameter = totRekeningNummer != null
                ? new SqlParameter("TotRekeningNummer", totRekeningNummer)
                : new SqlParameter("TotRekeningNummer", DBNull.Value);
            var KostenplaatsIdParameter = kostenplaatsId.HasValue
                ? new SqlParameter("KostenplaatsId", kostenplaatsId)
                : new SqlParameter("KostenplaatsId", DBNull.Value);

            return await this.Database.SqlQuery<pc_Proef_en_SaldiBalans_Result>("pc_Proef_en_SaldiBalans @VanMaand , @TotMaand , @VanRekeningNummer , @TotRekeningNummer , @KostenplaatsId", VanMaandParameter, TotMaandParameter, VanRekeningNummerParameter, TotRekeningNummerParameter, KostenplaatsIdParameter).ToListAsync();
        }

        /// <summary>
        /// Runs pc_AfsluitenBoekjaar for one boekjaarId and reads no rows. The affected-row count
        /// from ExecuteSqlCommandAsync is awaited and discarded.
        /// </summary>
        public virtual async Task pc_AfsluitenBoekjaar(int boekjaarId)
        {
            // Unlike the other procedure calls, the argument is passed by name, so its position in
            // the procedure does not matter. Entity Framework 6 wraps this command in a
            // transaction when none is active, and an error raised by the procedure surfaces as an
            // exception from the awaited task.
            await Database.ExecuteSqlCommandAsync("EXEC pc_AfsluitenBoekjaar @BoekjaarId = @BoekjaarId", new SqlParameter("BoekjaarId", boekjaarId));
        }
    }
}
