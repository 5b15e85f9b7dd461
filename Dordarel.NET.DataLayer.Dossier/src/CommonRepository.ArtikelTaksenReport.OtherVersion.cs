/*
 * Builds sales-invoice data for reports and picks default invoice document types. The two
 * document-type methods pass a document role plus the journal's role to a shared lookup. The
 * report methods start from the invoice query returned by GetVerkoopFactuur for the given
 * parameters. They then narrow it further by article-code or booking-month range, project rows
 * into view models, and finish totals, margins or averages in memory once the rows are loaded.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region VERKOOP FACTUUR

        #region DOCUMENT TYPE - Factuur

        /// <summary>
        /// Casts the journal's DagboekRol to the DagboekRollen enum and asks for the default
        /// credit-note type, so a null journal fails on the property access.
        /// </summary>
        public async Task<DocumentType> GetDocumentTypeDefaultCreditnota_WhereDagboekAsync(Dagboek dagboek)
        {
            return await GetDocumentTypeDefault_WhereDocumentRolAndDagboekRolAsync(DocumentRollen_Factuur.Creditnota, (Dordarel.NET.Dossier.Parameters.DagboekRollen)dagboek.DagboekRol);
        }

        /// <summary>
        /// Same lookup as the credit-note variant, but with the Factuur document role.
        /// </summary>
        public async Task<DocumentType> GetDocumentTypeDefaultFactuur_WhereDagboekAsync(Dagboek dagboek)
        {
            return await GetDocumentTypeDefault_WhereDocumentRolAndDagboekRolAsync(DocumentRollen_Factuur.Factuur, (Dordarel.NET.Dossier.Parameters.DagboekRollen)dagboek.DagboekRol);
        }

        #endregion

        #region TBL WINSTVERLIES

        public async Task<List<FacturatieOmzetPerKlantGetotaliseerdReportVM>> GetFacturatieOmzetPerKlantGetotaliseerd(FacturatieReportParameters parameters)
        {
            // Keeps only invoice lines with an article whose code lies between VanArtikelcode and
            // TotArtikelcode, both ends inclusive. It groups them per invoice firm, with cost as
            // the sum of quantity times purchase price.
            var result = await this.GetVerkoopFactuur(parameters)
                    .SelectMany(el => el.FactuurArtikels)
                    .Where(
                        el => el.Artikel != null
                        && el.Artikel.Artikelcode.CompareTo(parameters.VanArtikelcode) >= 0
                        && el.Artikel.Artikelcode.CompareTo(parameters.TotArtikelcode) <= 0
                    )
                    .GroupBy(el => el.Factuur.Firma)
                    .Select(
                        el => new FacturatieOmzetPerKlantGetotaliseerdReportVM
                        {
                            Firma_Naam = el.Key.Naam,
                            Firma_Nummer = el.Key.Nummer,
                            Kostprijs = el.Sum(d => d.Aantal * d.Artikel.Aankoopprijs),
                            Totaal = el.Sum(d => d.Totaal)
                        }
                    ).ToListAsync();

            // Margin is filled in after the list is loaded. For example, Totaal 150 and Kostprijs
            // 100 give Marge 50.
            result.ForEach
            (
                el => { el.Marge = el.Totaal - el.Kostprijs; }
            );
            return result;
        }

        public async Task<IEnumerable<ArtikelTaksenReportVM>> GetArtikelTaksenReport(FacturatieReportParameters parameters)
        {
            #region FACTUUR

            var fQuery = GetVerkoopFactuur(parameters);

            #endregion

            #region ARTIKELS

            var fArtikelTaksenQuery =
                     from el in fQuery.SelectMany(el => el.FactuurArtikels).SelectMany(el => el.FactuurArtikelsTaksens)
                     select el;

            #endregion

            #region BOEKMAAND

            // These defaults make each end of the booking-month range open when it is not
            // supplied.
            int vanBoekmaandnummer = 0;
            int totBoekmaandnummer = int.MaxValue;

            if (parameters.VanBoekmaandnumber != null)
            {
                // SingleOrDefault runs synchronously and throws if two booking months share the
                // number.
                var vanBoekmaand = dossierEntities.Set<Boekmaand>()
                    .SingleOrDefault(el => el.Nummer == parameters.VanBoekmaandnumber);

                // An unknown start month falls back to 0, which removes the lower bound rather
                // than emptying the report.
                vanBoekmaandnummer = vanBoekmaand == null ? 0 : vanBoekmaand.Nummer;
            }

            if (parameters.TotBoekmaandnummer != null)
            {
                var totBoekmaand = dossierEntities.Set<Boekmaand>()
                    .SingleOrDefault(el => el.Nummer == parameters.TotBoekmaandnummer);
                // Likewise, an unknown end month falls back to int.MaxValue, so there is no upper
                // bound.
                totBoekmaandnummer = totBoekmaand == null ? int.MaxValue : totBoekmaand.Nummer;
            }

            // The filter is added only when at least one bound was requested, so invoices are not
            // excluded merely for lacking a booking month.
            if (parameters.VanBoekmaandnumber != null || parameters.TotBoekmaandnummer != null)
            {
                fArtikelTaksenQuery = fArtikelTaksenQuery.Where(
                        el => el.FactuurArtikel.Factuur.Boekmaand.Nummer >= vanBoekmaandnummer &&
                        el.FactuurArtikel.Factuur.Boekmaand.Nummer <= totBoekmaandnummer
                    );
            }

            #endregion

            // The stored percentage is scaled by 100, so 0.21 becomes 21. If the query fails,
            // reading result.Result inside the continuation rethrows it wrapped in an
            // AggregateException.
            return await fArtikelTaksenQuery.
                Select(
                     el => new FactuurArtikeTaksenVM
                     {
                         Taks_Naam = el.Taxapplicable.Naam,
                         Taks_Percentage = el.Taxapplicable_Percentage * 100,
                         TaksArtikel_Totaal = el.Stukprijs,
                         TaksArtikel_Nummer = el.FactuurArtikel.Artikelnummer,
                         TaksArtikel_Datum = el.FactuurArtikel.Factuur.Datum,
                         Boekmaand_Nummer = el.FactuurArtikel.Factuur.Boekmaand.Nummer,
                         TaksArtikel_Naam = el.FactuurArtikel.Artikel.Naam
                     }
                ).ToListAsync()
                .ContinueWith
                    (
                        result =>
                        {
                            // Groups tax lines by tax name in memory. Each group gets the earliest
                            // date, the lowest booking month, the summed Stukprijs and the line
                            // count. Taks_Percentage is the plain average, so lines at 21 and 6
                            // give 13.5.
                            var report = result.Result.GroupBy(el => el.Taks_Naam).Select(el =>
                                    new ArtikelTaksenReportVM()
                                    {
                                        TaksArtikel_Datum = el.OrderBy(fa => fa.TaksArtikel_Datum).FirstOrDefault().TaksArtikel_Datum,
                                        Boekmaand_Nummer = el.OrderBy(fa => fa.Boekmaand_Nummer).FirstOrDefault().Boekmaand_Nummer,

                                        Taks_Naam = el.Key,
                                        TaksArtikel_Totaal = el.Sum(fa => fa.TaksArtikel_Totaal),
                                        Aantal_Artikels = el.Count(),
                                        Taks_Percentage = el.Sum(fa => fa.Taks_Percentage) / el.Count()
                                    }
                                );
                            // The grouping is a deferred LINQ query, so it runs again each time
                            // the caller enumerates the result.
                            return report;
                        }
                );
        }

        #endregion

        #endregion
    }
}
