/*
 * Flattens an OrderType entity, with its Order, Firma, address and contact, into flat properties
 * that a DevExpress report binds to through object binding. Every value is copied once, in the
 * constructor, from orderType and from the caller's arguments: language id, document type
 * description, VAT groups, letterheads, titles and texts. Document titles are regrouped by
 * language. IsBriefhoofdingVisible is worked out from the firm's delivery method and the document
 * type.
 */
namespace Dordarel.NET.BaseOrderReports
{
    using Dordarel.NET.DataLayer.Dossier;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    [Serializable]
    [DisplayName("OrderReportData")]
    [DevExpress.DataAccess.ObjectBinding.HighlightedClass]
    public class OrderReportData : IOrderReportData
    {
        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public OrderType OrderType { get; private set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string DocumentTypeOrderOmschrijving { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public int Nummer { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public DateTime Datum { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Info { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Referentie { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public decimal Totaal { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Munt1 { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public int TaalId { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Firma_Aanhef_Naam { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public int? Firma_Nummer { get; set; }
        
        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Adres { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Adres2 { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string LandIsoCode2 { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Land { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Woonplaats { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Contact_Naam { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Telefoon { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Fax { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string GSM { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string Email { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public string BTWnummer { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public List<OrderDetail> OrderDetail { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public List<FactuurBtwReportData> BTWgroups { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public decimal BedragKorting { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public FinancieleKortingTypeRol FinancieleKortingType1 { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public Dictionary<int, IBriefhoofding> Briefhoofdingen { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public Dictionary<int, List<IDocumentTitelOmschrijving>> DocumentTitels { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public Dictionary<int, IFactuurTekst> FactuurTeksten { get; set; }

        public bool IsBriefhoofdingVisible { get; private set; }

        /// <summary>
        /// Values are read once, here. Later changes to orderType's scalar fields are not seen.
        /// bTWgroups, briefhoofdingen and factuurTeksten are stored by reference, not copied.
        /// </summary>
        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public OrderReportData(
            OrderType orderType,
            int? taalId,
            string documentTypeOrderOmschrijving,
            List<FactuurBtwReportData> bTWgroups,
            decimal bedragKorting,
            Dictionary<int, IBriefhoofding> briefhoofdingen,
            List<DocumentTitel> documentTitels,
            Dictionary<int, IFactuurTekst> factuurTeksten)
        {
            this.OrderType = orderType;
            // Value throws InvalidOperationException for a null taalId, so a report is never built
            // without a language.
            this.TaalId = taalId.Value;
            this.DocumentTypeOrderOmschrijving = documentTypeOrderOmschrijving;
            // Order and Order.Firma are reached without ?., so either being null throws
            // NullReferenceException. Only Adres and Contact are optional, and their fields then
            // become null.
            this.Nummer = orderType.Order.Nummer;
            this.Datum = orderType.Datum;
            this.Info = orderType.Order.Info;
            this.Referentie = orderType.Order.Referentie;
            // Value throws InvalidOperationException when the order type has no total.
            this.Totaal = orderType.Totaal.Value;
            this.Munt1 = orderType.Order.Munt.Munt1;
            // A null Aanhef concatenates as empty, and TrimStart removes the leading space. For
            // example, Aanhef null and Naam "Abc" give " Abc", then "Abc". A trailing space stays
            // when Naam is null.
            this.Firma_Aanhef_Naam = (orderType.Order.Firma.Aanhef + " " + orderType.Order.Firma.Naam).TrimStart();
            this.Firma_Nummer = orderType.Order.Firma.Nummer;
            this.Adres = orderType.Order.Firma.Adres?.Adres1;
            this.Adres2 = orderType.Order.Firma.Adres?.Adres2;
            this.LandIsoCode2 = orderType.Order.Firma.Adres?.LandIsoCode2;
            // Land is blank for "BE" addresses and otherwise the LandIsoCode description. With no
            // Adres, null == "BE" is false, so Land becomes null.
            this.Land = orderType.Order.Firma.Adres?.LandIsoCode2 == "BE" ? "" : orderType.Order.Firma.Adres?.LandIsoCode?.Omschrijving;
            this.Woonplaats = orderType.Order.Firma.Adres?.Woonplaats;
            this.Contact_Naam = orderType.Order.Contact?.Naam;
            this.Telefoon = orderType.Order.Contact?.Telefoon;
            this.Fax = orderType.Order.Contact?.Fax;
            this.GSM = orderType.Order.Contact?.GSM;
            this.Email = orderType.Order.Contact?.Email;
            // A null part concatenates as empty, so two null parts give an empty string, not null.
            this.BTWnummer = orderType.Order.Firma.BTWisoCode1 + orderType.Order.Firma.BTWnummer;
            // ToList builds a new list holding the same OrderDetail objects. A null OrderDetail
            // throws ArgumentNullException.
            this.OrderDetail = orderType.Order.OrderDetail.ToList();
            this.BTWgroups = bTWgroups;
            this.Briefhoofdingen = briefhoofdingen;
            // Flattens the descriptions of every title and groups them by TaalId. For example, two
            // titles each with descriptions for languages 1 and 2 give {1: [a1, b1], 2: [a2, b2]}.
            // Group keys are unique, so ToDictionary cannot hit a duplicate key. An empty list
            // gives an empty dictionary.
            this.DocumentTitels = documentTitels.SelectMany(i => i.DocumentTitelOmschrijving).GroupBy(i => i.TaalId)
                .ToDictionary(i => i.Key, i => i.ToList<IDocumentTitelOmschrijving>());
            this.FactuurTeksten = factuurTeksten;

            // Visible unless the firm's DocumentDeliveryMethod equals 0 and the document type's
            // Briefhoofding is false. A Briefhoofding without a value keeps it visible.
            this.IsBriefhoofdingVisible = true;
            if (orderType.Order.Firma.DocumentDeliveryMethod == 0)
                this.IsBriefhoofdingVisible = orderType.DocumentTypeOrder.Briefhoofding.HasValue ? orderType.DocumentTypeOrder.Briefhoofding.Value : true;
        }

    }
}
