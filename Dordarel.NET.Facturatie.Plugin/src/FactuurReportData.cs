/*
 * Flattens an invoice, the firm it is addressed to and an optional contact person into one object
 * that a DevExpress object-bound report can read. All values are filled in once by the
 * constructor. Firm, address and contact fields are copied as scalar values. The article and title
 * lists are copied into new lists, while the VAT groups, letterheads, settings and texts are
 * stored as passed in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.DataAccess.ObjectBinding;
using Dordarel.NET.BasicForms;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Facturatie.Plugin
{
    [Serializable]
    [DisplayName("FactuurReportData")]
    [HighlightedClass]
    public class FactuurReportData
    {
        /// <summary>
        /// Only the constructor sets this; the other properties are publicly settable and can be
        /// overwritten after construction.
        /// </summary>
        [HighlightedMember]
        public Factuur Factuur { get; private set; }
        [HighlightedMember]
        public string DocumentTypeOmschrijving { get; set; }
        [HighlightedMember]
        public int? TaalId { get; set; } 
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
        [HighlightedMember]
        public List<FactuurArtikels> FactuurArtikels { get; set; }
        [HighlightedMember]
        public List<FactuurBtwReportData> BTWgroups { get; set; }
        [HighlightedMember]
        public decimal BedragKorting { get; set; }
        [HighlightedMember]
        public FinancieleKortingTypeRol FinancieleKortingType1 { get; set; }
        [HighlightedMember]
        public Dictionary<int, Briefhoofding> Briefhoofdingen { get; set; }
        [HighlightedMember]
        public List<DocumentTitel> DocumentTitels { get; set; }
        [HighlightedMember]
        public Instelling Instelling { get; set; }
        [HighlightedMember]
        public Dictionary<int, FactuurTekst> FactuurTekst { get; set; }


        /// <summary>
        /// Requires non-null factuur, factuur.Firma, factuur.FactuurArtikels and documentTitels; a
        /// null address or contact only leaves the matching fields null.
        /// </summary>
        [HighlightedMember]
        public FactuurReportData(Factuur factuur, string documentTypeOmschrijving, Contact contact, List<FactuurBtwReportData> bTWgroups, decimal bedragKorting, Dictionary<int, Briefhoofding> briefhoofdingen, Instelling instelling, List<DocumentTitel> documentTitels, Dictionary<int, FactuurTekst> factuurTekst)
        {
            Factuur = factuur;
            DocumentTypeOmschrijving = documentTypeOmschrijving;
            TaalId = factuur.Firma.TaalId;
            // A null Aanhef becomes empty in the concatenation, so TrimStart removes the leading
            // space, e.g. Aanhef null and Naam "Peeters" gives "Peeters"; a null Naam leaves a
            // trailing space.
            Firma_Aanhef_Naam = (factuur.Firma.Aanhef + " " + factuur.Firma.Naam).TrimStart();
            Firma_Nummer = factuur.Firma.Nummer;
            Adres = factuur.Firma.Adres?.Adres1;
            Adres2 = factuur.Firma.Adres?.Adres2;
            LandIsoCode2 = factuur.Firma.Adres?.LandIsoCode2;
            // When the ISO code is "BE", Land is the empty string; otherwise it is the code's
            // description, or null if the address or code is missing.
            Land = factuur.Firma.Adres?.LandIsoCode2 == "BE" ? "" : factuur.Firma.Adres?.LandIsoCode?.Omschrijving;
            Woonplaats = factuur.Firma.Adres?.Gemeente;
            Contact_Naam = contact?.Naam;
            Telefoon = contact?.Telefoon;
            Fax = contact?.Fax;
            GSM = contact?.GSM;
            Email = contact?.Email;
            // Null parts concatenate as empty strings, so a missing ISO prefix leaves just the
            // number.
            BTWnummer = factuur.Firma.BTWisoCode1 + factuur.Firma.BTWnummer;
            // ToList takes a snapshot, so later changes to the invoice's article collection don't
            // reach the report.
            this.FactuurArtikels = factuur.FactuurArtikels.ToList();
            this.BTWgroups = bTWgroups;
            FinancieleKortingType1 = factuur.FinancieleKortingType1;
            this.BedragKorting = bedragKorting;
            this.Briefhoofdingen = briefhoofdingen;
            this.Instelling = instelling;
            this.DocumentTitels = documentTitels.ToList();
            this.FactuurTekst = factuurTekst;
        }
    }
}
