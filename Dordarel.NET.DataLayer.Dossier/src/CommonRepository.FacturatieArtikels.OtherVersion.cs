/*
 * Builds the data for sales-invoice line reports and forwards other report requests to stored
 * procedures and a view on the shared DossierContext. GetVerkoopFactuur composes an unexecuted
 * invoice query from the report parameters. GetFacturatieArtikels flattens that query into invoice
 * lines, filters them by description or by article code range, loads them into view models and
 * derives a net unit price. GetFacturatieArtikelsGetotaliseerd reuses those lines unsorted and
 * sums them per article, or per firm and article.
 */
using DevExpress.Data.Internal;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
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
        #region Extension functions
        /// <summary>
        /// Selects the VerkoopFactuur rows from GrootboekRekening and eager-loads journal, month,
        /// year, firm and lines with their articles. A non-empty GrootboekRekeningIds list
        /// overrides every other filter in the parameters.
        /// </summary>
        public IQueryable<VerkoopFactuur> GetVerkoopFactuur(FacturatieReportParameters parameters)
        {
            IQueryable<VerkoopFactuur> verkoopFacturen = DossierContext.GrootboekRekening
                .OfType<VerkoopFactuur>()
                .Include(fa => fa.Dagboek)
                .Include(fa => fa.Boekmaand)
                .Include(fa => fa.Boekmaand.Boekjaar)
                .Include(fa => fa.Firma)
                .Include(fa => fa.FactuurArtikels)
                .Include(fa => fa.FactuurArtikels.Select(d => d.Artikel))
            ;

            if (parameters.GrootboekRekeningIds.Any())
            {
                verkoopFacturen = verkoopFacturen
                    .Where(el => parameters.GrootboekRekeningIds.Contains(el.GrootboekRekeningId))
                ;
            }
            else
            {
                // In this branch the journal filter always applies, and every later filter narrows
                // the result further.
                verkoopFacturen = verkoopFacturen
                    .Where(i => i.Dagboek1 == parameters.Dagboek1)
                ;
                // With a BoekjaarId the invoice number range applies within that year and the
                // month range is ignored. Without one, only the month range applies.
                if (parameters.BoekjaarId.HasValue)
                {
                    verkoopFacturen = verkoopFacturen
                        .Where(i => i.Boekmaand.BoekjaarId == parameters.BoekjaarId)
                    ;
                    // Both bounds are inclusive: VanNummer 10 and TotNummer 20 keep invoice
                    // numbers 10 through 20, and either bound may be given alone.
                    if (parameters.VanNummer.HasValue)
                    {
                        verkoopFacturen = verkoopFacturen
                            .Where(i => i.Nummer >= parameters.VanNummer)
                        ;
                    }
                    if (parameters.TotNummer.HasValue)
                    {
                        verkoopFacturen = verkoopFacturen
                            .Where(i => i.Nummer <= parameters.TotNummer)
                        ;
                    }
                }
                else
                {
                    if (!string.IsNullOrEmpty(parameters.VanBoekmaand))
                    {
                        // ParseExact throws a FormatException if the text does not match the
                        // DateTimeExtensions.ISO8601 format. Nothing is caught here, so the error
                        // reaches the caller.
                        var vanBoekmaand = DateTime.ParseExact(parameters.VanBoekmaand, DateTimeExtensions.ISO8601, System.Globalization.CultureInfo.InvariantCulture);
                        verkoopFacturen = verkoopFacturen
                            .Where(i => (DateTime)i.Boekmaand1 >= vanBoekmaand)
                        ;
                    }
                    if (!string.IsNullOrEmpty(parameters.TotBoekmaand))
                    {
                        var totBoekmaand = DateTime.ParseExact(parameters.TotBoekmaand, DateTimeExtensions.ISO8601, System.Globalization.CultureInfo.InvariantCulture);
                        verkoopFacturen = verkoopFacturen
                            .Where(i => (DateTime)i.Boekmaand1 <= totBoekmaand)
                        ;
                    }
                }
                //Bekijk of er gegroepeerd moet worden op basis van FirmaGroep
                if (parameters.FirmaGroep1Id.HasValue)
                {
                    // When both firm groups are set, an invoice must match both.
                    verkoopFacturen = verkoopFacturen
                        .Where(el => el.Firma.FirmaGroep1Id == parameters.FirmaGroep1Id)
                    ;
                }
                if (parameters.FirmaGroep2Id.HasValue)
                {
                    verkoopFacturen = verkoopFacturen
                        .Where(el => el.Firma.FirmaGroep2Id == parameters.FirmaGroep2Id)
                    ;
                }
            }

            // The query has not run yet, so callers can keep composing it, as
            // GetFacturatieArtikels does.
            return verkoopFacturen;
        }
        #endregion

        #region Extension functions
        /// <summary>
        /// Filtering and projection run in the database. The net price and the optional sort run in
        /// memory on the loaded list.
        /// </summary>
        public async Task<List<FacturatieArtikelsReportVM>> GetFacturatieArtikels(FacturatieReportParameters parameters, bool executeOrderBy = true)
        {
            // The predicate starts as el => false, so it selects nothing until one of the branches
            // below sets it or extends it through OR.
            System.Linq.Expressions.Expression<Func<FactuurArtikels, bool>> wherePredicate = el => false;
            // Only the stored description is upper-cased, so the search text must already be upper
            // case to match.
            if (!string.IsNullOrEmpty(parameters.Omschrijving)) wherePredicate = el => el.Omschrijving.ToUpper().Contains(parameters.Omschrijving);
            else
            {
                // With no start code, the seed becomes the lines that have no article. The range
                // test below is then added to it through OR.
                if (string.IsNullOrEmpty(parameters.VanArtikelcode)) wherePredicate = el => el.Artikel == null;
                // CompareTo gives an inclusive string range. With codes "A100" to "A199", "A150"
                // is kept and "A2" is dropped, because the comparison is by characters, not by
                // number.
                wherePredicate = wherePredicate.OR(el => el.Artikel.Artikelcode.CompareTo(parameters.VanArtikelcode) >= 0 && el.Artikel.Artikelcode.CompareTo(parameters.TotArtikelcode) <= 0);
            }

            // Lines without an article get an empty Artikelcode, so the later sorting and grouping
            // never see a null key.
            var query =
                await GetVerkoopFactuur(parameters)
                .SelectMany(el => el.FactuurArtikels)
                .Where(wherePredicate)
                .Select(el => new FacturatieArtikelsReportVM()
                {
                    GrootboekRekeningId = el.GrootboekRekeningId,

                    Nummer = el.Factuur.Nummer,
                    Datum = el.Factuur.Datum,
                    Firma_Nummer = el.Factuur.Firma.Nummer,
                    Firma_Naam = el.Factuur.Firma.Naam,
                    Artikelcode = (el.Artikel != null) ? el.Artikel.Artikelcode : "",
                    Omschrijving = el.Omschrijving,
                    Aantal = el.Aantal,
                    Eenheidsprijs = el.Eenheidsprijs,
                    Totaal = el.Totaal,
                })
                .ToListAsync();

            // The net price is the line total divided by the quantity: Totaal 50 and Aantal 4 give
            // 12.5. It is left unset when either value is null or the quantity is zero.
            query.ForEach(i =>
            {
                if (i.Totaal.HasValue && i.Aantal.HasValue && i.Aantal.Value != 0)
                {
                    i.NettoEenheidsprijs = i.Totaal.Value / i.Aantal.Value;
                }
            });

            // GetFacturatieArtikelsGetotaliseerd passes false because it groups the lines and does
            // not need them sorted first.
            if (executeOrderBy)
            {
                // SortMode 0 sorts by article code. Any other value sorts by firm name followed by
                // firm number, so "Acme" and 12 sort as "Acme12".
                if (parameters.SortMode == 0)
                {
                    return query
                        .OrderBy(i => i.Artikelcode)
                        .ToList();
                }
                return query
                    .OrderBy(i => i.Firma_Naam + i.Firma_Nummer)
                    .ToList();
            }

            return query;
        }

        /// <summary>
        /// Totals are built in memory from the unsorted detail lines, so they use the same filters
        /// as the detail report.
        /// </summary>
        public async Task<List<FacturatieArtikelsReportVM>> GetFacturatieArtikelsGetotaliseerd(FacturatieReportParameters parameters)
        {
            var query = await GetFacturatieArtikels(parameters, false);

            // Each group takes its description from its first line. Sum skips null quantities and
            // totals, and per-line prices are not carried into the totals.
            if (parameters.SortMode == 0)
            {
                return
                    query
                    .GroupBy(el => el.Artikelcode)
                    .Select(el => new FacturatieArtikelsReportVM()
                    {
                        Artikelcode = el.Key,
                        Omschrijving = el.Select(i => i.Omschrijving).FirstOrDefault(),

                        Aantal = el.Sum(i => i.Aantal),
                        Totaal = el.Sum(i => i.Totaal)
                    })
                    .ToList();
            }
            // The key joins firm name, firm number and article code into one string, so each firm
            // and article pair gives one total row.
            return
                query
                .GroupBy(el => el.Firma_Naam + el.Firma_Nummer + el.Artikelcode)
                .Select(el =>
                new FacturatieArtikelsReportVM()
                {
                    Firma_Naam = el.Select(i => i.Firma_Naam).FirstOrDefault(),
                    Firma_Nummer = el.Select(i => i.Firma_Nummer).FirstOrDefault(),
                    Artikelcode = el.Select(i => i.Artikelcode).FirstOrDefault(),
                    Omschrijving = el.Select(i => i.Omschrijving).FirstOrDefault(),

                    Aantal = el.Sum(i => i.Aantal),
                    Totaal = el.Sum(i => i.Totaal)
                })
                .ToList();
        }
        #endregion

        #region Sp Functions
        /// <summary>
        /// Passes its arguments unchanged to the pc_Omzet procedure on DossierContext.
        /// </summary>
        public IEnumerable<pc_Omzet_Result> Getpc_Omzet(byte dagboekrol, DateTime? vanBoekmaand, DateTime? totBoekmaand, string vanRekeningNummer, string totRekeningNummer, string vanRekeningNummer2, string totRekeningNummer2, string landIsoCode2, string firmaGroep1, string firmaGroep2) =>
            DossierContext.pc_Omzet(dagboekrol, vanBoekmaand, totBoekmaand, vanRekeningNummer, totRekeningNummer, vanRekeningNummer2, totRekeningNummer2, landIsoCode2, firmaGroep1, firmaGroep2);

        /// <summary>
        /// Returns whatever list the pc_Vervaldagenbalans call on DossierContext returns for that
        /// journal role.
        /// </summary>
        public List<pc_Vervaldagenbalans_Result> Getpc_Vervaldagenbalans(byte dagboekrol) =>
            DossierContext.pc_Vervaldagenbalans(dagboekrol);

        /// <summary>
        /// Awaits the context call, so the result is available when the returned task completes.
        /// </summary>
        public async Task<List<pc_Grootboek_Result>> Getpc_Grootboek(DateTime? vanBoekmaand, DateTime? totBoekmaand, string vanRekeningNummer, string totRekeningNummer, bool openstaand, int? kostenplaatsId) =>
            await DossierContext.pc_Grootboek(vanBoekmaand, totBoekmaand, vanRekeningNummer, totRekeningNummer, openstaand, kostenplaatsId);

        public async Task<List<pc_Proef_en_SaldiBalans_Result>> Getpc_Proef_en_SaldiBalans(DateTime? vanBoekmaand, DateTime? totBoekmaand, string vanRekeningNummer, string totRekeningNummer, int? kostenplaatsId) =>
            await DossierContext.pc_Proef_en_SaldiBalans(vanBoekmaand, totBoekmaand, vanRekeningNummer, totRekeningNummer, kostenplaatsId);

        /// <summary>
        /// Awaiting lets callers wait until the year-end closing procedure has finished.
        /// </summary>
        public async Task pc_AfsluitenBoekjaar(int boekjaarId)
        {
            await DossierContext.pc_AfsluitenBoekjaar(boekjaarId);
        }
        #endregion

        #region Code Table First
        /// <summary>
        /// Keeps only open rows for one journal role, ordered by firm, then month, journal and
        /// number.
        /// </summary>
        public IEnumerable<vw_Rekening_Klanten_Leveranciers> Getvw_Rekening_Klanten_Leveranciers_Openstaand_Where_DagboekRol(byte dagboekrol)
            => from el in DossierContext.vw_Rekening_Klanten_Leveranciers()
               where el.DagboekRol == dagboekrol && el.Openstaand
               orderby el.Firma_Naam, el.Firma_Nummer, el.Boekmaand1, el.Dagboek1, el.Nummer1
               select el;

        /// <summary>
        /// Same filter and order as the method above, but for every journal role.
        /// </summary>
        public IEnumerable<vw_Rekening_Klanten_Leveranciers> Getvw_Rekening_Klanten_Leveranciers_Openstaand_All()
        {
            return from el in DossierContext.vw_Rekening_Klanten_Leveranciers()
                   where el.Openstaand
                   orderby el.Firma_Naam, el.Firma_Nummer, el.Boekmaand1, el.Dagboek1, el.Nummer1
                   select el;
        }

        /// <summary>
        /// The caller's expression is applied to the view through AsQueryable, and the rows come
        /// back in no set order.
        /// </summary>
        public IEnumerable<vw_Rekening_Klanten_Leveranciers> Getvw_Rekening_Klanten_Leveranciers(System.Linq.Expressions.Expression<Func<vw_Rekening_Klanten_Leveranciers, bool>> wherePredicate)
        {
            return from el in DossierContext.vw_Rekening_Klanten_Leveranciers().AsQueryable().Where(wherePredicate)
                   select el;
        }
        #endregion
    }
}
