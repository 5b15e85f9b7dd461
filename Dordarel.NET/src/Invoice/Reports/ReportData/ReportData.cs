/*
 * Turns an invoice view model plus per-language letterhead, document title and invoice text lists
 * into one serializable object that a report can bind to. FactuurRapportVM.Get copies the header,
 * customer and contact fields, turns each invoice article and its taxes into a
 * FactuurDetailRapportVM row, and then builds dictionaries keyed by language id. The report picks
 * the entry for its language from these dictionaries. The HighlightedClass and HighlightedMember
 * attributes come from DevExpress object binding and mark the type and its members for
 * highlighting when a data source is chosen in the report designer.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.Data;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports.ReportData;
using DevExpress.DataAccess.ObjectBinding;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Dordarel.NET.Invoice.Reports.ReportData
{

    #region Factuur
    /// <summary>
    /// One invoice line in report form. Get fills it only from a FactuurArtikels entry and its
    /// taxes.
    /// </summary>
    [Serializable]
    public class FactuurDetailRapportVM
    {
        #region Properties
        public string Artikelcode { get; set; }
        public string Omschrijving { get; set; }        
        public decimal? Aantal { get; set; }
        public decimal? Aantal1 { get; set; }
        public decimal? Aantal2 { get; set; }
        public decimal? Aantal3 { get; set; }
        public string Memo { get; set; }
        public bool IsOffered { get; set; }
        public bool IsOrdered { get; set; }
        public int Volgorde { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public string BTWcode1 { get; set; }
        public decimal? Korting { get; set; }
        public decimal? Totaal { get; set; }
        public string Info { get; set; }
        public string Eenheid { get; set; }
        public string Aard { get; set; }
        /// <summary>
        /// Starts as an empty list, so Get can add taxes straight away without a null check.
        /// </summary>
        public List<FactuurArtikelsTaksenVM> Taksen { get; set; } = new List<FactuurArtikelsTaksenVM>();
        #endregion
    }

    /// <summary>
    /// Root data object for the invoice report. Build it through Get, which fills every collection
    /// and both flags.
    /// </summary>
    [Serializable]
    [DisplayName("FactuurRapportReportData")]
    [HighlightedClass]
    public class FactuurRapportVM
    {
        #region Properties

        [HighlightedMember]
        public string DocumentTypeOmschrijving { get; set; }

        [HighlightedMember]
        public int Nummer { get; set; }

        [HighlightedMember]
        public DateTime Datum { get; set; }

        [HighlightedMember]
        public DateTime? Vervaldag { get; set; }

        [HighlightedMember]
        public DateTime? VervaldagFinancieleKorting { get; set; }

        [HighlightedMember]
        public string Info { get; set; }

        [HighlightedMember]
        public string Referentie { get; set; }

        [HighlightedMember]
        public decimal Totaal { get; set; }

        [HighlightedMember]
        public string Munt1 { get; set; }

        [HighlightedMember]
        public int TaalId { get; set; }

        [HighlightedMember]
        public string Firma_Aanhef_Naam { get; set; }

        [HighlightedMember]
        public int? Firma_Nummer { get; set; }

        [HighlightedMember]
        public string Adres { get; set; }

        [HighlightedMember]
        public string Adres2 { get; set; }

        [HighlightedMember]
        public string LandIsoCode2 { get; set; }

        [HighlightedMember]
        public string Land { get; set; }

        [HighlightedMember]
        public string Woonplaats { get; set; }

        [HighlightedMember]
        public string Contact_Naam { get; set; }

        [HighlightedMember]
        public string Telefoon { get; set; }

        [HighlightedMember]
        public string Fax { get; set; }

        [HighlightedMember]
        public string GSM { get; set; }

        [HighlightedMember]
        public string Email { get; set; }

        [HighlightedMember]
        public string BTWnummer { get; set; }

        /// <summary>
        /// After Get, this list and Details hold the same row objects, so a change made to a row
        /// through one list also shows through the other.
        /// </summary>
        [HighlightedMember]
        public List<FactuurDetailRapportVM> FactuurDetail { get; set; } = new List<FactuurDetailRapportVM>();

        [HighlightedMember]
        public List<FactuurDetailRapportVM> Details { get; set; } = new List<FactuurDetailRapportVM>();

        [HighlightedMember]
        public List<BtwData> BTWgroups { get; set; } = new List<BtwData>();

        [HighlightedMember]
        public decimal BedragKorting { get; set; }

        /// <summary>
        /// Unlike the other dictionaries this one has no initializer, so it is null until Get
        /// assigns it.
        /// </summary>
        [HighlightedMember]
        public Dictionary<int, List<DocumentTitelOmschrijvingReportData>> DocumentTitels { get; set; }

        /// <summary>
        /// Keyed by TaalId. Get fills it with Dictionary.Add, so two letterheads with the same
        /// TaalId throw an ArgumentException.
        /// </summary>
        [HighlightedMember]
        public Dictionary<int, BriefhoofdingReportData> Briefhoofdingen { get; set; } = new Dictionary<int, BriefhoofdingReportData>();

        public bool IsBriefhoofdingVisible { get; set; }

        /// <summary>
        /// Keyed by TaalId and filled with Add, so a second text for the same language throws, just
        /// as with Briefhoofdingen.
        /// </summary>
        [HighlightedMember]
        public Dictionary<int, FactuurTekstReportData> FactuurTeksten { get; set; } = new Dictionary<int, FactuurTekstReportData>();

        /// <summary>
        /// Get assigns the invoice's own list here, without building a new one.
        /// </summary>
        public List<BetalingVM> Betalingen { get; set; }
        #endregion


        #region Functions

        /// <summary>
        /// Preconditions: taalId and factuur.Nummer must have values, or .Value throws
        /// InvalidOperationException. factuur.FactuurArtikels and each article's
        /// FactuurArtikelsTaksen must be non-null, and so must the three lookup sequences, because
        /// they are enumerated with no null check. Only BTWgroups, Firma, Contact and Munt may be
        /// missing.
        /// </summary>
        public static FactuurRapportVM Get(FactuurVM factuur, int? taalId, List<BriefhoofdingOverviewVM> briefhoofdingen, IEnumerable<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen, List<FactuurTekstOverviewVM> factuurTeksten)
        {
            FactuurRapportVM report = new FactuurRapportVM() { TaalId = taalId.Value };

            // Takes the first description whose TaalId equals taalId. The result is null when
            // DocumentType or its description list is null, or when no description matches.
            report.DocumentTypeOmschrijving = factuur.DocumentType?.DocumentTypeOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving;
            report.Nummer = factuur.Nummer.Value;
            report.Datum = factuur.Datum;
            report.Vervaldag = factuur.Vervaldag;
            report.VervaldagFinancieleKorting = factuur.VervaldagFinancieleKorting;
             report.BedragKorting = factuur.BedragKorting;
            report.Info = factuur.Info;
            report.Referentie = factuur.Referentie;
            // Totaal takes BedragSigned, so its sign is whatever that property carries.
            report.Totaal = factuur.BedragSigned;
            report.Munt1 = factuur.Munt?.Munt1;
            // Firma may be null here, which gives an empty name. TrimStart drops the separator
            // when Aanhef is null or empty: Aanhef null with Naam "X" gives " X", which becomes
            // "X".
            report.Firma_Aanhef_Naam = (factuur.Firma?.Aanhef + " " + factuur.Firma?.Naam).TrimStart();
            report.Firma_Nummer = factuur.Firma?.Nummer;
            report.Adres = factuur.Firma?.Adres?.Adres1;
            report.Adres2 = factuur.Firma?.Adres?.Adres2;
            report.LandIsoCode2 = factuur.Firma?.Adres?.LandIsoCode2;
            report.Land = factuur.Firma?.Adres?.Land;
            report.Woonplaats = factuur.Firma?.Adres?.Woonplaats;
            report.Contact_Naam = factuur.Contact?.Naam;
            report.Telefoon = factuur.Contact?.Telefoon;
            report.Fax = factuur.Contact?.Fax;
            report.GSM = factuur.Contact?.GSM;
            report.Email = factuur.Contact?.Email;
            // Null parts concatenate as empty strings: code "XX" with number "123" gives "XX123",
            // a null code gives just "123", and a missing Firma gives "".
            report.BTWnummer = factuur.Firma?.BTWisoCode1 + factuur.Firma?.BTWnummer;
            report.Betalingen = factuur.TegenboekingGrootboekRekeningDetail;

            // Rows are added in the same order as FactuurArtikels. Volgorde is copied, but no
            // sorting happens here.
            foreach (var factuurArtikels in factuur.FactuurArtikels)
            {
                FactuurDetailRapportVM factuurDetailReportData =
                    new FactuurDetailRapportVM
                    {
                        Artikelcode = factuurArtikels.Artikelcode,
                        Omschrijving = factuurArtikels.Omschrijving,
                        Aantal = factuurArtikels.Aantal,
                        Aantal1 = factuurArtikels.Aantal1,
                        Aantal2 = factuurArtikels.Aantal2,
                        Aantal3 = factuurArtikels.Aantal3,
                        Memo = factuurArtikels.Memo,
                        Volgorde = factuurArtikels.Volgorde,
                        Eenheidsprijs = factuurArtikels.Eenheidsprijs,
                        BTWcode1 = factuurArtikels.BTWcode1,
                        Korting = factuurArtikels.Korting,
                        Totaal = factuurArtikels.Totaal,
                        Info = factuurArtikels.Info,
                        Eenheid = factuurArtikels.Eenheid,
                        Aard = factuurArtikels.Aard
                    };

                // FactuurArtikelsTaksen must be non-null.
                factuurArtikels.FactuurArtikelsTaksen.ToList().ForEach(t =>
                {
                    // FactuurArtikelsId receives t.Id, the Id of the tax entry itself.
                    factuurDetailReportData.Taksen.Add(new FactuurArtikelsTaksenVM { FactuurArtikelsId = t.Id, TaksRolId = t.TaksRolId, TaksRol = t.TaksRol, Taks = t.Taks});
                }
                );

                report.Details.Add(factuurDetailReportData);
            }

            // Copies references, not rows, so FactuurDetail ends up with exactly the same objects
            // as Details.
            report.FactuurDetail.AddRange(report.Details);

            // BTWgroups is the only input collection that is checked for null; when it is null the
            // report keeps its empty list.
            if (factuur.BTWgroups != null)
            {
                report.BTWgroups.AddRange(factuur.BTWgroups);
            }

            // A null briefhoofdingen throws here. Each entry is stored under its TaalId, so the
            // report can choose the letterhead for its language.
            foreach (BriefhoofdingOverviewVM briefhoofding in briefhoofdingen)
            {
                report.Briefhoofdingen.Add(
                    briefhoofding.TaalId,
                    new BriefhoofdingReportData
                    {
                        Dagboek1 = briefhoofding.Dagboek1,
                        TaalId = briefhoofding.TaalId,
                        Naam = briefhoofding.Naam,
                        Aanhef = briefhoofding.Aanhef,
                        Naam2 = briefhoofding.Naam2,
                        Adres = briefhoofding.Adres,
                        Adres2 = briefhoofding.Adres2,
                        Woonplaats = briefhoofding.Woonplaats,
                        Land = briefhoofding.Land,
                        BTWnummer = briefhoofding.BTWnummer,
                        Telefoon = briefhoofding.Telefoon,
                        Fax = briefhoofding.Fax,
                        GSM = briefhoofding.GSM,
                        Email = briefhoofding.Email,
                        URL = briefhoofding.URL,
                        IBAN1 = briefhoofding.IBAN1,
                        IBAN2 = briefhoofding.IBAN2,
                        Registratie = briefhoofding.Registratie,
                        Varia1 = briefhoofding.Varia1,
                        Varia2 = briefhoofding.Varia2,
                        Varia3 = briefhoofding.Varia3,
                        LogoBriefhoofding = briefhoofding.LogoBriefhoofding,
                        LogoFooter = briefhoofding.LogoFooter
                    }
                );
            }

            // Collects the titles first so that they can be grouped by language in a single step
            // below.
            List<DocumentTitelOmschrijvingReportData> documentTitelOmschrijvingReportData = new List<DocumentTitelOmschrijvingReportData>();

            foreach (var documentTitelOmschrijving in documentTitelOmschrijvingen)
            {
                documentTitelOmschrijvingReportData.Add(
                    new DocumentTitelOmschrijvingReportData
                    {
                        DocumentTitel1 = documentTitelOmschrijving.DocumentTitel1,
                        TaalId = documentTitelOmschrijving.TaalId,
                        Omschrijving = documentTitelOmschrijving.Omschrijving,
                    }
                );
            }

            // Titles with TaalId 1, 1 and 2 give {1: two titles, 2: one title}. An empty input
            // gives an empty dictionary, not null, so after Get DocumentTitels is never null.
            report.DocumentTitels = documentTitelOmschrijvingReportData.GroupBy(i => i.TaalId).ToDictionary(i => i.Key, i => i.ToList());

            // Each invoice text is stored under its TaalId. A duplicate TaalId throws, because Add
            // is used.
            foreach (FactuurTekstOverviewVM factuurTekst in factuurTeksten)
            {
                report.FactuurTeksten.Add(
                    factuurTekst.TaalId,
                    new FactuurTekstReportData
                    {
                        TaalId = factuurTekst.TaalId,
                        Tekst = factuurTekst.Tekst,
                        Factuurvoorwaarden = factuurTekst.Factuurvoorwaarden
                    }
                );
            }
            // The letterhead is shown by default. Only the check below can turn it off.
            report.IsBriefhoofdingVisible = true;

            // The value converted to int? must equal 0. When Firma is null the lifted comparison
            // is false, so the letterhead stays visible.
            if ((int?)factuur.Firma?.DocumentDeliveryMethod == 0)
            {
                // In this branch DocumentType must be non-null, or reading Briefhoofding throws
                // NullReferenceException.
                report.IsBriefhoofdingVisible = factuur.DocumentType.Briefhoofding;
            }


            // Details and FactuurDetail are filled, both dictionaries keyed by TaalId are filled,
            // and DocumentTitels is set.
            return report;
        }
        #endregion
    }
    #endregion
}
