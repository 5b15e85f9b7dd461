/*
 * Produces report data from the dossier's Entity Framework context. It computes one account's
 * balance over open financial years, lists project detail lines from invoices and bookings, and
 * lists sales-invoice article history, either line by line or totalled per article code. The
 * remaining methods pass their arguments to context functions whose names start with pc_ and vw_,
 * and filter or sort only the view results. Each method queries DossierContext on its own, and no
 * call order is needed. Several methods call ToList so that later steps, such as merging,
 * division, grouping and sorting, run in memory.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {

        /// <summary>
        /// Adds up BedragSigned of the ledger detail lines posted to one account in financial years
        /// whose Afgesloten flag is false. The cast to decimal? lets Sum yield null on an empty set
        /// instead of throwing, and ?? 0 turns that into 0.
        /// </summary>
        public decimal GetGeldbewegingenSaldo()
        {
            // The account number is the first six characters of RekeningDefinition.Geldbeweging;
            // Substring throws if that constant is shorter than six characters.
            var rekeningGeldbeweging = RekeningDefinition.Geldbeweging.Substring(0, 6);

            return DossierContext.GrootboekRekeningDetail
                .Include(i => i.Rekening)
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                .Where(el => el.GrootboekRekening.Boekmaand.Boekjaar.Afgesloten == false
                             && el.Rekening.Nummer == rekeningGeldbeweging).Sum(el2 => (decimal?)el2.BedragSigned) ?? 0;
        }

        /// <summary>
        /// Returns invoice lines first, then booking lines, each limited to project codes from
        /// vanProject to totProject inclusive. When volledig is true the month range is ignored and
        /// every month is included. Booking rows leave the Firma fields unset.
        /// </summary>
        public IEnumerable<ProjectDetailsViewModel> GetProjectViewModel(bool volledig, DateTime vanBoekmaand, DateTime totBoekmaand, string vanProject, string totProject)
        {
            // Nothing runs yet: this stays a query, and the details query below builds on it, so
            // both execute as one database query at the ToList further down.
            var facturen = DossierContext.GrootboekRekening.OfType<Factuur>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Project))
                .Where(el => volledig || (el.Boekmaand.Boekmaand1 >= vanBoekmaand && el.Boekmaand.Boekmaand1 <= totBoekmaand))
                .Select(el => new FactuurFirmaViewModel
                {
                    Firma_Nummer = el.Firma.Nummer,
                    Firma_Naam = el.Firma.Naam,
                    Details = el.GrootboekRekeningDetail
                });

            // Pairs each invoice with each of its detail lines whose project code falls in range.
            // The anonymous pair keeps the invoice's firm number and name next to the line. The
            // string CompareTo calls become SQL comparisons, so the database collation decides the
            // ordering of codes.
            var details = from el in facturen
                          from detail in el.Details.Where(el2 => el2.Project.Code.CompareTo(vanProject) >= 0 && el2.Project.Code.CompareTo(totProject) <= 0)
                          select new
                          {
                              // The whole projected invoice is carried along only so that its
                              // Firma fields can be read in the next projection.
                              el,
                              detail
                          };

            // ToList executes the invoice query and gives a List, which then collects the booking
            // rows as well.
            var projectViewModelFacturen = details.Select(el3 => new ProjectDetailsViewModel
            {
                GrootboekRekeningId = el3.detail.GrootboekRekeningId,
                Firma_Nummer = el3.el.Firma_Nummer,
                Firma_Naam = el3.el.Firma_Naam,
                Dagboek = el3.detail.GrootboekRekening.Dagboek.Dagboek1,
                Boekmaand = el3.detail.GrootboekRekening.Boekmaand.Boekmaand1,
                DocumentType = el3.detail.GrootboekRekening.DocumentType.Code,
                Nummer = el3.detail.GrootboekRekening.Nummer,
                Datum = el3.detail.GrootboekRekening.Datum,
                BedragSigned = el3.detail.BedragSigned,
                Info = el3.detail.Info,
                Rekening_Nummer = el3.detail.Rekening.Nummer,
                Rekening_Omschrijving = el3.detail.Rekening.Omschrijving,
                Project_Code = el3.detail.Project.Code,
                Project_Omschrijving = el3.detail.Project.Omschrijving
            }).ToList();

            // Uses the same month and project filters as the invoice query, but Boeking has no
            // firm projection, so SelectMany flattens its detail lines directly.
            var projectViewModelBoekingen = DossierContext.GrootboekRekening.OfType<Boeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.GrootboekRekeningDetail)
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Project))
                .Where(el => volledig || (el.Boekmaand.Boekmaand1 >= vanBoekmaand && el.Boekmaand.Boekmaand1 <= totBoekmaand))
                .SelectMany(el => el.GrootboekRekeningDetail)
                .Where(el2 => el2.Project.Code.CompareTo(vanProject) >= 0 && el2.Project.Code.CompareTo(totProject) <= 0)
                .Select(el2 => new ProjectDetailsViewModel
                {
                    GrootboekRekeningId = el2.GrootboekRekeningId,
                    Dagboek = el2.GrootboekRekening.Dagboek.Dagboek1,
                    Boekmaand = el2.GrootboekRekening.Boekmaand.Boekmaand1,
                    DocumentType = el2.GrootboekRekening.DocumentType.Code,
                    Nummer = el2.GrootboekRekening.Nummer,
                    Datum = el2.GrootboekRekening.Datum,
                    BedragSigned = el2.BedragSigned,
                    Info = el2.Info,
                    Rekening_Nummer = el2.Rekening.Nummer,
                    Rekening_Omschrijving = el2.Rekening.Omschrijving,
                    Project_Code = el2.Project.Code,
                    Project_Omschrijving = el2.Project.Omschrijving
                }).ToList();

            // Appends the booking rows after the invoice rows. No sort is applied to the combined
            // result.
            projectViewModelFacturen.AddRange(projectViewModelBoekingen);

            return projectViewModelFacturen;
        }

        /// <summary>
        /// The caller's wherePredicate picks the sales invoices. A line passes the code filter when
        /// it has no Artikel or its Artikelcode lies between vanArtikelcode and totArtikelcode
        /// inclusive. The description test uppercases the line's Omschrijving but uses the search
        /// text as given.
        /// </summary>
        public IEnumerable<HistoriekArtikel> GetHistoriekArtikels(System.Linq.Expressions.Expression<Func<VerkoopFactuur, bool>> wherePredicate, string vanArtikelcode, string totArtikelcode, string omschrijving)
        {
            // Turns null into "" so that the query's omschrijving == "" test switches the
            // description filter off.
            if (String.IsNullOrEmpty(omschrijving)) omschrijving = "";

            var historiekArtikels = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.Firma).Include(i => i.FactuurArtikels).Include(i => i.FactuurArtikels.Select(d => d.Artikel))
                                                                    .Where(wherePredicate)
                                                                    .SelectMany(el => el.FactuurArtikels.Where(el3 => ((el3.Artikel == null || (el3.Artikel.Artikelcode.CompareTo(vanArtikelcode) >= 0 && el3.Artikel.Artikelcode.CompareTo(totArtikelcode) <= 0)) && (omschrijving == "" || el3.Omschrijving.ToUpper().Contains(omschrijving)))), (el, el2) => new HistoriekArtikel
                                                                    {
                                                                        GrootboekRekeningId = el.GrootboekRekeningId,
                                                                        Nummer = el.Nummer,
                                                                        Datum = el.Datum,
                                                                        Firma_Nummer = el.Firma.Nummer,
                                                                        Firma_Naam = el.Firma.Naam,
                                                                        Artikelcode = el2.Artikel != null ? el2.Artikel.Artikelcode : "",
                                                                        Omschrijving = el2.Omschrijving,
                                                                        Aantal = el2.Aantal,
                                                                        Eenheidsprijs = el2.Eenheidsprijs,
                                                                        Totaal = el2.Totaal
                                                                    }).ToList();

            // Runs in memory after ToList. NettoEenheidsprijs stays unset when Totaal or Aantal is
            // null or Aantal is zero, so no division by zero happens; for example, Totaal 150 and
            // Aantal 3 give 50.
            historiekArtikels.ForEach(i =>
            {
                if (i.Totaal.HasValue)
                {
                    if (i.Aantal.HasValue)
                    {
                        if (i.Aantal.Value != 0)
                        {
                            i.NettoEenheidsprijs = i.Totaal.Value / i.Aantal.Value;
                        }
                    }
                }
            });

            return historiekArtikels;
        }

        /// <summary>
        /// Uses the same filters as GetHistoriekArtikels, then groups the fetched lines in memory
        /// by Artikelcode and returns one row per code, sorted by code. Lines without an Artikel
        /// all get the code "" and so form one group, which sorts first. For example, two lines for
        /// one code with Aantal 2 and 3 give a single row with Aantal 5. The Sum calls skip null
        /// values. Omschrijving comes from whichever line of the group comes first, and the query
        /// does not fix that order.
        /// </summary>
        public IEnumerable<HistoriekArtikel> GetHistoriekArtikelsGetotaliseerd(System.Linq.Expressions.Expression<Func<VerkoopFactuur,bool>> wherePredicate, string vanArtikelcode, string totArtikelcode, string omschrijving)
        {
            if (String.IsNullOrEmpty(omschrijving)) omschrijving = "";

            return DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.FactuurArtikels).Include(i => i.FactuurArtikels.Select(d => d.Artikel))
                                        .Where(wherePredicate)
                                        .SelectMany(el => el.FactuurArtikels.Where(el3 => ((el3.Artikel == null || (el3.Artikel.Artikelcode.CompareTo(vanArtikelcode) >= 0 && el3.Artikel.Artikelcode.CompareTo(totArtikelcode) <= 0)) && (omschrijving == "" || el3.Omschrijving.ToUpper().Contains(omschrijving)))), (el, el2) => new HistoriekArtikel
                                        {
                                            Artikelcode = el2.Artikel != null ? el2.Artikel.Artikelcode : "",
                                            Omschrijving = el2.Omschrijving,
                                            Aantal = el2.Aantal,
                                            Totaal = el2.Totaal
                                        }).ToList()
                                        .GroupBy(el => el.Artikelcode, el2 => el2)
                                        .Select(el => new HistoriekArtikel
                                        {
                                            Artikelcode = el.Key,
                                            Omschrijving = el.Select(i => i.Omschrijving).FirstOrDefault(),
                                            Aantal = el.Sum(i => i.Aantal),
                                            Totaal = el.Sum(i => i.Totaal)
                                        }).OrderBy(el => el.Artikelcode).ToList();
        }

        /// <summary>
        /// Passes every argument unchanged to the context's pc_Omzet function; no filtering or
        /// sorting happens here.
        /// </summary>
        public IEnumerable<pc_Omzet_Result> Getpc_Omzet(byte dagboekrol, DateTime? vanBoekmaand, DateTime? totBoekmaand, string vanRekeningNummer, string totRekeningNummer, string vanRekeningNummer2, string totRekeningNummer2, string landIsoCode2, string firmaGroep1, string firmaGroep2)
        {
            return DossierContext.pc_Omzet(dagboekrol, vanBoekmaand, totBoekmaand, vanRekeningNummer, totRekeningNummer, vanRekeningNummer2, totRekeningNummer2, landIsoCode2, firmaGroep1, firmaGroep2);
        }

        /// <summary>
        /// Returns the context's result directly, as a List, for the given dagboekrol.
        /// </summary>
        public List<pc_Vervaldagenbalans_Result> Getpc_Vervaldagenbalans(byte dagboekrol)
        {
            return DossierContext.pc_Vervaldagenbalans(dagboekrol);
        }

        /// <summary>
        /// Passes every argument unchanged; openstaand and kostenplaatsId are interpreted by
        /// pc_Grootboek, not here.
        /// </summary>
        public List<pc_Grootboek_Result> Getpc_Grootboek(DateTime? vanBoekmaand, DateTime? totBoekmaand, string vanRekeningNummer, string totRekeningNummer, bool openstaand, int kostenplaatsId)
        {
            return DossierContext.pc_Grootboek(vanBoekmaand, totBoekmaand, vanRekeningNummer, totRekeningNummer, openstaand, kostenplaatsId);
        }

        /// <summary>
        /// Passes every argument unchanged to pc_Proef_en_SaldiBalans.
        /// </summary>
        public IEnumerable<pc_Proef_en_SaldiBalans_Result> Getpc_Proef_en_SaldiBalans(DateTime? vanBoekmaand, DateTime? totBoekmaand, string vanRekeningNummer, string totRekeningNummer, int kostenplaatsId)
        {
            return DossierContext.pc_Proef_en_SaldiBalans(vanBoekmaand, totBoekmaand, vanRekeningNummer, totRekeningNummer, kostenplaatsId);
        }

        /// <summary>
        /// Keeps open rows for one dagboekrol. It sorts by firm name and then firm number, so that
        /// firms with the same name still stay apart. Within a firm, rows are ordered by month,
        /// journal and number. The query runs only when the result is enumerated.
        /// </summary>
        public IEnumerable<vw_Rekening_Klanten_Leveranciers> Getvw_Rekening_Klanten_Leveranciers_Openstaand_Where_DagboekRol(byte dagboekrol)
        {
            return DossierContext.vw_Rekening_Klanten_Leveranciers().Where(el => el.DagboekRol == dagboekrol && el.Openstaand).OrderBy(el => el.Firma_Naam).ThenBy(el => el.Firma_Nummer).ThenBy(el => el.Boekmaand1).ThenBy(el => el.Dagboek1).ThenBy(el => el.Nummer1);
        }

        /// <summary>
        /// Uses the same sort as the method above, but keeps open rows of every dagboekrol.
        /// </summary>
        public IEnumerable<vw_Rekening_Klanten_Leveranciers> Getvw_Rekening_Klanten_Leveranciers_Openstaand_All()
        {
            return DossierContext.vw_Rekening_Klanten_Leveranciers().Where(el => el.Openstaand).OrderBy(el => el.Firma_Naam).ThenBy(el => el.Firma_Nummer).ThenBy(el => el.Boekmaand1).ThenBy(el => el.Dagboek1).ThenBy(el => el.Nummer1);
        }

        /// <summary>
        /// AsQueryable lets the caller's expression predicate be applied to the view rows. Unlike
        /// the two methods above, no open-items filter and no ordering are added.
        /// </summary>
        public IEnumerable<vw_Rekening_Klanten_Leveranciers> Getvw_Rekening_Klanten_Leveranciers(System.Linq.Expressions.Expression<Func<vw_Rekening_Klanten_Leveranciers, bool>> wherePredicate)
        {
            return DossierContext.vw_Rekening_Klanten_Leveranciers().AsQueryable().Where(wherePredicate).Select(el => el);
        }


    }
}
