/*
 * Flattens an invoice, its firm, address and contact into flat string and number properties, in
 * two parallel classes carrying DevExpress object-binding attributes. InvoiceReportData works from
 * data-layer entities and takes the document type description, contact, VAT groups and discount
 * amount as separate arguments. InvoiceReportDataVM reads those same values from a FactuurVM view
 * model. Both constructors fill every property in one pass, group document title descriptions by
 * language id, and decide whether the letterhead is shown. IInvoiceReportData exposes the members
 * both classes share.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.DataLayer.Dossier;
using DevExpress.DataAccess.ObjectBinding;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Invoice.Reports
{
    /// <summary>
    /// Entity-based variant whose values are all computed once in the constructor; the firm fields
    /// are snapshots, so later changes to the Firma entity are not reflected.
    /// </summary>
    [Serializable]
    [DisplayName("InvoiceReportData")]
    [HighlightedClass]
    public class InvoiceReportData : IInvoiceReportData
    {
        [HighlightedMember]
        public Factuur Factuur { get; private set; }
        
        [HighlightedMember]
        public string DocumentTypeOmschrijving { get; set; }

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

        [HighlightedMember]
        public List<FactuurArtikels> FactuurArtikels { get; set; }

        [HighlightedMember]
        public List<FactuurBtwReportData> BTWgroups { get; set; }

        [HighlightedMember]
        public decimal BedragKorting { get; set; }

        [HighlightedMember]
        public FinancieleKortingTypeRol FinancieleKortingType1 { get; set; }

        [HighlightedMember]
        public Dictionary<int, IBriefhoofding> Briefhoofdingen { get; set; }

        [HighlightedMember]
        public Dictionary<int, List<IDocumentTitelOmschrijving>> DocumentTitels { get; set; }

        [HighlightedMember]
        public Dictionary<int, IFactuurTekst> FactuurTeksten { get; set; }

        /// <summary>
        /// Has no HighlightedMember attribute, unlike its neighbours; set only by the constructor's
        /// delivery-method check.
        /// </summary>
        public bool IsBriefhoofdingVisible { get; private set; }

        /// <summary>
        /// Requires factuur, factuur.Firma, factuur.FactuurArtikels and documentTitels to be
        /// non-null because they are dereferenced without null checks; contact and Firma.Adres may
        /// be null, leaving their derived properties null.
        /// </summary>
        [HighlightedMember]
        public InvoiceReportData(Factuur factuur, int? taalId, string documentTypeOmschrijving, Contact contact, List<FactuurBtwReportData> bTWgroups, decimal bedragKorting,
            Dictionary<int, IBriefhoofding> briefhoofdingen,
            List<DocumentTitel> documentTitels,
            Dictionary<int, IFactuurTekst> factuurTeksten)
        {
            Factuur = factuur;
            // Throws InvalidOperationException when taalId is null, before any other property is
            // assigned.
            TaalId = taalId.Value;
            DocumentTypeOmschrijving = documentTypeOmschrijving;
            // A null or empty Aanhef leaves a leading space that TrimStart removes: Aanhef null
            // with Naam "Acme" gives "Acme", and Aanhef "NV" gives "NV Acme".
            Firma_Aanhef_Naam = (factuur.Firma.Aanhef + " " + factuur.Firma.Naam).TrimStart();
            Firma_Nummer = factuur.Firma.Nummer;
            Adres = factuur.Firma.Adres?.Adres1;
            Adres2 = factuur.Firma.Adres?.Adres2;
            LandIsoCode2 = factuur.Firma.Adres?.LandIsoCode2;
            // Belgian addresses (ISO code "BE") get an empty country name; with no address the
            // comparison is false and the second branch also yields null.
            Land = factuur.Firma.Adres?.LandIsoCode2 == "BE" ? "" : factuur.Firma.Adres?.LandIsoCode?.Omschrijving;            
            Woonplaats = factuur.Firma.Adres?.Woonplaats;
            Contact_Naam = contact?.Naam;
            Telefoon = contact?.Telefoon;
            Fax = contact?.Fax;
            GSM = contact?.GSM;
            Email = contact?.Email;
            // String concatenation treats null as empty, so prefix "BE" and number "123" give
            // "BE123", and both null give "".
            BTWnummer = factuur.Firma.BTWisoCode1 + factuur.Firma.BTWnummer;
            FactuurArtikels = factuur.FactuurArtikels.ToList();
            BTWgroups = bTWgroups;
            FinancieleKortingType1 = factuur.FinancieleKortingType1;
            BedragKorting = bedragKorting;
            Briefhoofdingen = briefhoofdingen;
            // Flattens the descriptions of every title and groups them by TaalId, so titles A and
            // B each with languages 1 and 2 give {1: [A1, B1], 2: [A2, B2]}; GroupBy makes the
            // keys unique, so ToDictionary cannot hit a duplicate key.
            DocumentTitels = documentTitels.SelectMany(i => i.DocumentTitelOmschrijving).GroupBy(i => i.TaalId).ToDictionary(i => i.Key, i => i.ToList<IDocumentTitelOmschrijving>());
            FactuurTeksten = factuurTeksten;
            // Defaults to true, so only e-mail delivery can hide the letterhead; there
            // DocumentType must be non-null, a null Briefhoofding keeps true and false hides it.
            IsBriefhoofdingVisible = true;
            if (factuur.Firma.DocumentDeliveryMethod == (int)DocumentDeliveryMethods.EMail)
            {
                IsBriefhoofdingVisible = factuur.DocumentType.Briefhoofding.HasValue ? factuur.DocumentType.Briefhoofding.Value : true;
            }
        }
    }

    /// <summary>
    /// View-model variant with the same derived fields, except that the document type description,
    /// contact, VAT groups and discount come from the FactuurVM instead of separate arguments.
    /// </summary>
    [Serializable]
    [DisplayName("InvoiceReportDataVM")]
    [HighlightedClass]
    public class InvoiceReportDataVM : IInvoiceReportData
    {
        [HighlightedMember]
        public FactuurVM Factuur { get; private set; }

        [HighlightedMember]
        public string DocumentTypeOmschrijving { get; set; }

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

        [HighlightedMember]
        public List<FactuurArtikelsVM> FactuurArtikels { get; set; }

        [HighlightedMember]
        public List<FactuurBtwReportData> BTWgroups { get; set; }

        [HighlightedMember]
        public decimal BedragKorting { get; set; }

        [HighlightedMember]
        public FinancieleKortingTypeRol FinancieleKortingType1 { get; set; }

        [HighlightedMember]
        public Dictionary<int, IBriefhoofding> Briefhoofdingen { get; set; }

        [HighlightedMember]
        public Dictionary<int, List<IDocumentTitelOmschrijving>> DocumentTitels { get; set; }

        [HighlightedMember]
        public Dictionary<int, IFactuurTekst> FactuurTeksten { get; set; }

        public bool IsBriefhoofdingVisible { get; private set; }

        [HighlightedMember]
        public InvoiceReportDataVM(FactuurVM factuur, int? taalId,
            Dictionary<int, IBriefhoofding> briefhoofdingen,
            List<DocumentTitelVM> documentTitels,
            Dictionary<int, IFactuurTekst> factuurTeksten)
        {
            // The catch only rethrows with throw;, so exceptions from missing values reach the
            // caller with their original stack trace.
            try
            {
                Factuur = factuur;
                TaalId = taalId.Value;
                // Must run after TaalId is set; takes the first description whose TaalId matches
                // and yields null when DocumentType, its description list or a matching entry is
                // absent.
                DocumentTypeOmschrijving = factuur.DocumentType
                    ?.DocumentTypeOmschrijving?.FirstOrDefault(i => i.TaalId == TaalId)?.Omschrijving;
                Firma_Aanhef_Naam = (factuur.Firma.Aanhef + " " + factuur.Firma.Naam).TrimStart();
                Firma_Nummer = factuur.Firma.Nummer;
                Adres = factuur.Firma.Adres?.Adres1;
                Adres2 = factuur.Firma.Adres?.Adres2;
                LandIsoCode2 = factuur.Firma.Adres?.LandIsoCode2;
                // Same Belgian rule as the entity variant, but the country name is read from the
                // address's own Land string.
                Land = factuur.Firma.Adres?.LandIsoCode2 == "BE" ? "" : factuur.Firma.Adres?.Land;
                Woonplaats = factuur.Firma.Adres?.Woonplaats;
                Contact_Naam = factuur.Contact?.Naam;
                Telefoon = factuur.Contact?.Telefoon;
                Fax = factuur.Contact?.Fax;
                GSM = factuur.Contact?.GSM;
                Email = factuur.Contact?.Email;
                BTWnummer = factuur.Firma.BTWisoCode1 + factuur.Firma.BTWnummer;
                FactuurArtikels = factuur.FactuurArtikels;
                BTWgroups = factuur.BTWgroups;
                // When FactuurVM has no discount type the property keeps its default value instead
                // of receiving a cast.
                if (factuur.FinancieleKortingType != null) FinancieleKortingType1 = (FinancieleKortingTypeRol)factuur.FinancieleKortingType;
                BedragKorting = factuur.BedragKorting;
                Briefhoofdingen = briefhoofdingen;
                DocumentTitels = documentTitels.SelectMany(i => i.DocumentTitelOmschrijving).GroupBy(i => i.TaalId).ToDictionary(i => i.Key, i => i.ToList<IDocumentTitelOmschrijving>());
                FactuurTeksten = factuurTeksten;
                // Same letterhead rule as the entity variant: true unless delivery is by e-mail
                // and DocumentType.Briefhoofding is false.
                IsBriefhoofdingVisible = true;
                if (factuur.Firma.DocumentDeliveryMethod == (int)DocumentDeliveryMethods.EMail)
                {
                    IsBriefhoofdingVisible = factuur.DocumentType.Briefhoofding.HasValue ? factuur.DocumentType.Briefhoofding.Value : true;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

    }


    /// <summary>
    /// Read-only view shared by both report data classes; in both constructors the DocumentTitels
    /// keys are the TaalId values of the grouped descriptions.
    /// </summary>
    public interface IInvoiceReportData
    {
        int TaalId { get; }
        bool IsBriefhoofdingVisible { get; }
        Dictionary<int, IBriefhoofding> Briefhoofdingen { get; }
        Dictionary<int, List<IDocumentTitelOmschrijving>> DocumentTitels { get; }
        Dictionary<int, IFactuurTekst> FactuurTeksten { get; }
        decimal BedragKorting { get; }
    }
}
