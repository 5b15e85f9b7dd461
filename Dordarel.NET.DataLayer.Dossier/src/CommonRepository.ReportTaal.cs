/*
 * Offers read-only lookups and a few stored-procedure calls on the shared DossierContext, grouped
 * by entity: account subgroups, reports and printers, languages, tax roles, sales invoices read as
 * daily receipts, stock locations and open customer or supplier items. Most list methods return an
 * ordered IQueryable, so filtering and sorting run in the database only when the caller
 * enumerates. Single-row lookups use FirstOrDefault or FirstOrDefaultAsync and return null when
 * nothing matches. The two daily-receipt list methods delegate to generic GetFactuur helpers of
 * this partial class, fixing the type to VerkoopFactuur.
 */
using Dordarel.NET.Dossier;
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        //BRFR

        public RekeningSubgroep GetRekeningSubgroep_WhereSubgroep(string subgroep)
        {
            // Only the first three characters of the argument are matched, so "4001X" finds
            // subgroup "400". The argument must therefore hold at least three characters.
            return this.DossierContext.RekeningSubgroep
                .Where(el => el.RekeningSubgroep1 == subgroep.Substring(0, 3)).FirstOrDefault();
        }
        public IQueryable<RekeningSubgroep> GetRekeningSubgroep_All()
        {
            return this.DossierContext.RekeningSubgroep.OrderBy(el => el.RekeningSubgroep1);
        }
      
        //RP

        public Report GetReport_WhereNaam(string naam)
        {
            return this.DossierContext.Report
                .Where(r => r.Naam == naam).FirstOrDefault();
        }
        public async Task<Report> GetReport_WhereNaamAsync(string naam)
        {
            return await this.DossierContext.Report
                .Where(r => r.Naam == naam).FirstOrDefaultAsync();
        }
        public IQueryable<Report> GetReport_All()
        {
            return this.DossierContext.Report.OrderBy(el => el.Naam);
        }
        
        public IQueryable<ReportGebruikerPrinters> GetReportGebruikerPrinters(Guid gebruikerID)
        {
            // Only the printers of the given user are returned, sorted by printer name.
            return this.DossierContext.ReportGebruikerPrinters
                .Where(el2 => el2.GebruikerID == gebruikerID).OrderBy(el => el.Naam);
        }
        public IQueryable<ReportPrinters> GetReportPrinters_All()
        {
            return this.DossierContext.ReportPrinters.OrderBy(el => el.Naam);
        }

        //TL

        public IQueryable<Taal> GetTaal_All()
        {
            return this.DossierContext.Taal.OrderBy(el => el.TaalId);
        }
        public Taal GetTaal_WhereOmschrijving(string taalOmschrijving)
        {
            return this.DossierContext.Taal
                .Where(el => el.Omschrijving == taalOmschrijving).FirstOrDefault();
        }
        public Taal GetTaal(int taalId)
        {
            return this.DossierContext.Taal.Where(el => el.TaalId == taalId).FirstOrDefault();
        }
        public async Task<Taal> GetTaaldAsync(int taalId)
        {
            return await this.DossierContext.Taal.Where(el => el.TaalId == taalId).FirstOrDefaultAsync();
        }
        public async Task<Taal> GetTaal_DefaultAsync()
        {
            // The default language is the row whose TaalId is 1; the result is null if that row is
            // absent.
            return await this.DossierContext.Taal.Where(el => el.TaalId  == 1).FirstOrDefaultAsync();
        }

        //TR

        public IQueryable<TaksRol> GetTaksRol_All()
        {
            // Include loads each role's Rekening with it. The identity Select keeps the result an
            // IQueryable, so callers can still filter it.
            return this.DossierContext.TaksRol.Include(i => i.Rekening)
               .Select(el => el);
        }
        public async Task<TaksRol> GetTaksRol_WhereId(int taksRolId)
        {
            return await this.DossierContext.TaksRol.Include(i => i.Rekening).Where(el => el.TaksRolId == taksRolId)
                         .FirstOrDefaultAsync();
        }
        
        //VF

        public IQueryable<VerkoopFactuur> GetDagontvangsten_All_Desc(byte dagboekrol, string dagboek)
        {
            return this.GetFactuur_WhereDagboek_Desc<VerkoopFactuur>(dagboekrol, dagboek);
        }
        public IQueryable<VerkoopFactuur> GetDagontvangsten_WhereBoekjaar_Desc(byte dagboekrol, string dagboek, int boekjaar)
        {
            return this.GetFactuur_WhereDagboekAndBoekjaar_Desc<VerkoopFactuur>(dagboekrol, dagboek, boekjaar);
        }
        public VerkoopFactuur GetDagontvangst_Where_Nummer(Dagboek dagboek, int nummer)
        {
            // The journal is matched on its Dagboek1 code rather than on the entity itself, so any
            // Dagboek instance with the same code works. Rows whose Nummer is null never match.
            // Simulatie == 0 leaves simulated entries out. The includes load the related month,
            // year, document type, firma and message in the same query.
            return this.DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.DocumentType)
                .Include(i => i.Firma)
                .Include(i => i.Bericht)
                .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Nummer.Value == nummer && el.Simulatie == 0).FirstOrDefault();
        }
        public VerkoopFactuur GetDagontvangst_Max(Dagboek dagboek)
        {
            // The latest receipt is picked by Datum, not by Nummer, so a receipt with a lower
            // number but a later date wins. Among rows with the same date, no tie-break is set.
            return this.DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                   .Include(i => i.Dagboek)
                   .Include(i => i.Boekmaand)
                   .Include(i => i.Boekmaand.Boekjaar)
                   .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Simulatie == 0).OrderByDescending(el => el.Datum).FirstOrDefault();
        }

        //VL

        public IQueryable<VoorraadLocatie> GetVoorraadLocatie_All()
        {
            return this.DossierContext.VoorraadLocatie.OrderBy(el => el.Code);
        }
        public async Task<VoorraadLocatie> GetVoorraadLocatieAsync(int id)
        {
            return await this.DossierContext.VoorraadLocatie.Where(el => el.VoorraadLocatieId == id).FirstOrDefaultAsync();
        }

        //SP
        public List<Dordarel.NET.Dossier.ReportViewModels.pc_Vervaldagenbalans_Result> Getpc_Vervaldagenbalans(byte dagboekrol)
        {
            // The procedure's rows are passed back to the caller unchanged.
            return this.DossierContext.pc_Vervaldagenbalans(dagboekrol);
        }
        public async Task pc_AfsluitenBoekjaar(int boekjaarId)
        {
            // The task completes once the context's procedure for this boekjaarId has finished;
            // nothing is returned.
            await this.DossierContext.pc_AfsluitenBoekjaar(boekjaarId);
        }

        //Openstaande rekeningen
        public IEnumerable<vw_Rekening_Klanten_Leveranciers> Getvw_Rekening_Klanten_Leveranciers_Openstaand_Where_DagboekRol(byte dagboekrol)
        {
            // Open items of one dagboek role are sorted by firm name, then firm number, month,
            // journal and number. This keeps each firm's items together in booking order.
            return DossierContext.vw_Rekening_Klanten_Leveranciers().Where(el => el.DagboekRol == dagboekrol && el.Openstaand).OrderBy(el => el.Firma_Naam).ThenBy(el => el.Firma_Nummer).ThenBy(el => el.Boekmaand1).ThenBy(el => el.Dagboek1).ThenBy(el => el.Nummer1);
        }
        public IEnumerable<vw_Rekening_Klanten_Leveranciers> Getvw_Rekening_Klanten_Leveranciers_Openstaand_All()
        {
            // Filters and sorts the same way as the method above, but without the role filter.
            return DossierContext.vw_Rekening_Klanten_Leveranciers().Where(el => el.Openstaand).OrderBy(el => el.Firma_Naam).ThenBy(el => el.Firma_Nummer).ThenBy(el => el.Boekmaand1).ThenBy(el => el.Dagboek1).ThenBy(el => el.Nummer1);
        }
        public IEnumerable<vw_Rekening_Klanten_Leveranciers> Getvw_Rekening_Klanten_Leveranciers(System.Linq.Expressions.Expression<Func<vw_Rekening_Klanten_Leveranciers, Boolean>> wherePredicate)
        {
            // The caller's predicate is applied to the view rows without any fixed sort order.
            // AsQueryable lets the expression be used directly as the Where filter.
            return this.DossierContext.vw_Rekening_Klanten_Leveranciers().AsQueryable().Where(wherePredicate).Select(el => el);
        }
    }
}
