/*
 * Flattens an invoice view model and its per-language letterhead, title and text lists into one
 * object that a report can bind to. The static Get copies the header, customer, contact and
 * payment fields. It turns each invoice article into a detail row with its own tax entries, and
 * copies the VAT groups. It then indexes letterheads and invoice texts by language id and groups
 * document titles by language. Finally it decides, from the customer's delivery method, whether
 * the letterhead is printed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.DataAccess.ObjectBinding;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports.ReportData;

namespace Dordarel.NET.Invoice.Reports.ReportData
{
    /// <summary>
    /// DisplayName sets the name shown for this data source. HighlightedClass and HighlightedMember
    /// are DevExpress object-binding attributes that mark the class and its members in the report
    /// designer's data source wizard.
    /// </summary>
    [Serializable]
    [DisplayName("FactuurRapportReportData")]
    [HighlightedClass]
    public class FactuurRapportReportData
	{
		#region properties      

        [HighlightedMember]
        public String DocumentTypeOmschrijving { get; set; }
        [HighlightedMember]
        public Int32 Nummer { get; set; }
        [HighlightedMember]
        public DateTime Datum { get; set; }
        [HighlightedMember]
        public DateTime? Vervaldag { get; set; }
        [HighlightedMember]
        public DateTime? VervaldagFinancieleKorting { get; set; }
        [HighlightedMember]
        public String Info { get; set; }
        [HighlightedMember]
        public String Referentie { get; set; }
        /// <summary>
        /// Filled from the invoice's signed amount, not an unsigned total.
        /// </summary>
        [HighlightedMember]
        public Decimal Totaal { get; set; }
        [HighlightedMember]
        public String Munt1 { get; set; }
        [HighlightedMember]
        public Int32 TaalId { get; set; }
        /// <summary>
        /// Salutation and company name joined by a space. The leading space is trimmed when there
        /// is no salutation.
        /// </summary>
        [HighlightedMember]
        public String Firma_Aanhef_Naam { get; set; }
        [HighlightedMember]
        public Int32? Firma_Nummer { get; set; }
        [HighlightedMember]
        public String Adres { get; set; }
        [HighlightedMember]
        public String Adres2 { get; set; }
        [HighlightedMember]
        public String LandIsoCode2 { get; set; }
        [HighlightedMember]
        public String Land { get; set; }
        [HighlightedMember]
        public String Woonplaats { get; set; }
        [HighlightedMember]
        public String Contact_Naam { get; set; }
        [HighlightedMember]
        public String Telefoon { get; set; }
        [HighlightedMember]
        public String Fax { get; set; }
        [HighlightedMember]
        public String GSM { get; set; }
        [HighlightedMember]
        public String Email { get; set; }
        /// <summary>
        /// Country code and VAT number joined with no separator.
        /// </summary>
        [HighlightedMember]
        public String BTWnummer { get; set; }
        [HighlightedMember]
        public decimal BedragKorting { get; set; }
        [HighlightedMember]
        public List<FactuurDetailReportData> FactuurDetail { get; set; } = new List<FactuurDetailReportData>();
		[HighlightedMember]
        public List<BtwData> BTWgroups { get; set; } = new List<BtwData>();
		/// <summary>
		/// Keyed by language id, so the report can pick the letterhead for TaalId.
		/// </summary>
		[HighlightedMember]
        public Dictionary<Int32, BriefhoofdingReportData> Briefhoofdingen { get; set; } = new Dictionary<Int32, BriefhoofdingReportData>();
		[HighlightedMember]
		public Dictionary<Int32, List<DocumentTitelOmschrijvingReportData>> DocumentTitels { get; set; }
		[HighlightedMember]
		public Dictionary<Int32, FactuurTekstReportData> FactuurTeksten { get; set; } = new Dictionary<Int32, FactuurTekstReportData>();
		/// <summary>
		/// Unlike the properties above, this one and Betalingen carry no HighlightedMember
		/// attribute.
		/// </summary>
		public Boolean IsBriefhoofdingVisible { get; set; }
        /// <summary>
        /// Holds the list returned by the invoice's TegenboekingGrootboekRekeningDetail, assigned
        /// without copying.
        /// </summary>
        public List<BetalingVM> Betalingen { get; set; }

        #endregion

        /// <summary>
        /// Preconditions: taalId and factuur.Nummer must have values, or .Value throws
        /// InvalidOperationException. FactuurArtikels, each article's FactuurArtikelsTaksen and the
        /// three lookup lists must be non-null. A duplicate TaalId in briefhoofdingen or
        /// factuurTeksten makes Dictionary.Add throw ArgumentException.
        /// </summary>
        public static FactuurRapportReportData Get(FactuurVM factuur, Int32? taalId, List<BriefhoofdingOverviewVM> briefhoofdingen, IEnumerable<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen, List<FactuurTekstOverviewVM> factuurTeksten)
        {
            var factuurRapportReportData = new FactuurRapportReportData()
            {
                TaalId = taalId.Value,
            };

            // Picks the first description whose language matches taalId. It yields null when the
            // document type, its descriptions or a match is missing.
            factuurRapportReportData.DocumentTypeOmschrijving = factuur.DocumentType?.DocumentTypeOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving;
            factuurRapportReportData.Nummer = factuur.Nummer.Value;
            factuurRapportReportData.Datum = factuur.Datum;
            factuurRapportReportData.Vervaldag = factuur.Vervaldag;
            factuurRapportReportData.VervaldagFinancieleKorting = factuur.VervaldagFinancieleKorting;
			factuurRapportReportData.BedragKorting = factuur.BedragKorting;
			factuurRapportReportData.Info = factuur.Info;
            factuurRapportReportData.Referentie = factuur.Referentie;
            factuurRapportReportData.Totaal = factuur.BedragSigned;
            factuurRapportReportData.Munt1 = factuur.Munt?.Munt1;
            // Example: no salutation and name "Acme" gives " Acme", trimmed to "Acme". With both
            // missing the result is "". A missing name with a salutation keeps its trailing space,
            // because only the start is trimmed.
            factuurRapportReportData.Firma_Aanhef_Naam = $"{factuur.Firma?.Aanhef} {factuur.Firma?.Naam}".TrimStart();
            factuurRapportReportData.Firma_Nummer = factuur.Firma?.Nummer;
            factuurRapportReportData.Adres = factuur.Firma?.Adres?.Adres1;
            factuurRapportReportData.Adres2 = factuur.Firma?.Adres?.Adres2;
            factuurRapportReportData.LandIsoCode2 = factuur.Firma?.Adres?.LandIsoCode2;
            factuurRapportReportData.Land = factuur.Firma?.Adres?.Land;
            factuurRapportReportData.Woonplaats = factuur.Firma?.Adres?.Woonplaats;
            factuurRapportReportData.Contact_Naam = factuur.Contact?.Naam;
            factuurRapportReportData.Telefoon = factuur.Contact?.Telefoon;
            factuurRapportReportData.Fax = factuur.Contact?.Fax;
            factuurRapportReportData.GSM = factuur.Contact?.GSM;
            factuurRapportReportData.Email = factuur.Contact?.Email;
            // Example: "BE" and "0123" give "BE0123". A null Firma gives an empty string, not
            // null.
            factuurRapportReportData.BTWnummer = $"{factuur.Firma?.BTWisoCode1}{factuur.Firma?.BTWnummer}";
            factuurRapportReportData.Betalingen = factuur.TegenboekingGrootboekRekeningDetail;
                
            // Produces one detail row per article in source order. Volgorde is copied but the rows
            // are not sorted here.
            foreach (var article in factuur.FactuurArtikels)
            {
                FactuurDetailReportData factuurDetailReportData = new FactuurDetailReportData
                {
                    Artikelcode = article.Artikelcode,
                    Omschrijving = article.Omschrijving,
                    Aantal = article.Aantal,
                    Aantal1 = article.Aantal1,
                    Aantal2 = article.Aantal2,
                    Aantal3 = article.Aantal3,
                    Memo = article.Memo,
                    Volgorde = article.Volgorde,
                    Eenheidsprijs = article.Eenheidsprijs,
                    BTWcode1 = article.BTWcode1,
                    Korting = article.Korting,
                    Totaal = article.Totaal,
                    Info = article.Info
                };

                // Each tax is copied into a new FactuurArtikelsTaksenVM, so the detail rows hold
                // their own tax objects rather than the source ones.
                article.FactuurArtikelsTaksen.ToList().ForEach(t =>
                {
                    factuurDetailReportData.Taksen.Add(new FactuurArtikelsTaksenVM()
                    {
                        FactuurArtikelsId = t.Id,
                        TaksRolId = t.TaksRolId,
                        TaksRol = t.TaksRol,
                        Taks = t.Taks
                    });
                });

                factuurRapportReportData.FactuurDetail.Add(factuurDetailReportData);
            }

            // Unlike the article list, VAT groups may be null. In that case the report keeps the
            // empty list from the property initializer.
            if (factuur.BTWgroups != null)
            {
                factuurRapportReportData.BTWgroups.AddRange(factuur.BTWgroups);
            }

            // One letterhead per language. A second entry with the same TaalId throws, because Add
            // does not overwrite.
            foreach (BriefhoofdingOverviewVM briefhoofding in briefhoofdingen)
            {
                factuurRapportReportData.Briefhoofdingen.Add(briefhoofding.TaalId, new BriefhoofdingReportData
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
                });
            }

            // Titles are collected first because one language can have several titles, so they
            // cannot be keyed directly like the letterheads.
            var documentTitelOmschrijvingReportData = new List<DocumentTitelOmschrijvingReportData>();

            foreach (DocumentTitelOmschrijvingVM documentTitelOmschrijving in documentTitelOmschrijvingen)
            {
                documentTitelOmschrijvingReportData.Add(new DocumentTitelOmschrijvingReportData
                {
                    DocumentTitel1 = documentTitelOmschrijving.DocumentTitel1,
                    TaalId = documentTitelOmschrijving.TaalId,
                    Omschrijving = documentTitelOmschrijving.Omschrijving
                });
            }

            // Example: titles with TaalId 1, 2, 1 give {1: [first, third], 2: [second]}. An empty
            // input yields an empty dictionary, not null.
            factuurRapportReportData.DocumentTitels = documentTitelOmschrijvingReportData.GroupBy(i => i.TaalId).ToDictionary(i => i.Key, i => i.ToList());

            // Same keying and duplicate rule as the letterheads: one text and set of conditions
            // per language.
            foreach (var factuurTekst in factuurTeksten)
            {
                factuurRapportReportData.FactuurTeksten.Add(factuurTekst.TaalId, new FactuurTekstReportData
                {
                    TaalId = factuurTekst.TaalId,
                    Tekst = factuurTekst.Tekst,
                    Factuurvoorwaarden = factuurTekst.Factuurvoorwaarden
                });
            }

            // The letterhead is shown by default. This covers a null Firma, since the lifted
            // comparison below is then false.
            factuurRapportReportData.IsBriefhoofdingVisible = true;

            // Only for customers whose delivery method is Mail does the document type decide
            // whether the letterhead is printed.
            if (factuur.Firma?.DocumentDeliveryMethod == (int)DocumentDeliveryMethodEnum.Mail)
            {
                // Relies on DocumentType being non-null here, unlike the null-conditional access
                // used for the description lookup.
                factuurRapportReportData.IsBriefhoofdingVisible = factuur.DocumentType.Briefhoofding;
            }

            return factuurRapportReportData;
        }
    }
}
