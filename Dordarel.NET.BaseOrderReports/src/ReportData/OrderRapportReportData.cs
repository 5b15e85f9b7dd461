/*
 * Builds the object an order report binds to from one order view model, plus letterhead, document
 * title and invoice text data given per language. The static Get copies the header, firm, contact
 * and payment data, and fills the delivery address from the firm address when the order has no
 * separate address. It turns each detail line and its taxes into OrderDetailReportData. It keys
 * letterheads, titles and invoice texts by TaalId, so the report can pick the set for the order's
 * language. Get also decides whether the letterhead is shown.
 */
using DevExpress.DataAccess.ObjectBinding;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports.ReportData;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Dordarel.NET.BaseOrderReports.ReportData
{
    /// <summary>
    /// The Highlighted attributes come from DevExpress object binding and mark this type and its
    /// members for the report's data source.
    /// </summary>
    [Serializable]
    [DisplayName(nameof(OrderRapportReportData))]
    [HighlightedClass]
    public class OrderRapportReportData
    {
        [HighlightedMember]
        public string DocumentTypeOrderOmschrijving { get; set; }

        [HighlightedMember]
        public int Nummer { get; set; }

        [HighlightedMember]
        public DateTime Datum { get; set; }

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
        public string LeveringsAdres { get; set; }

        [HighlightedMember]
        public string LeveringsAdres2 { get; set; }

        [HighlightedMember]
        public string LeveringsLandIsoCode2 { get; set; }

        [HighlightedMember]
        public string LeveringsLand { get; set; }

        [HighlightedMember]
        public string LeveringsWoonplaats { get; set; }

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
        public decimal BedragKorting { get; set; }

        /// <summary>
        /// Holds one entry per order detail line, in the order the lines come from the order view
        /// model.
        /// </summary>
        [HighlightedMember]
        public List<OrderDetailReportData> OrderDetail { get; set; } = new List<OrderDetailReportData>();

        [HighlightedMember]
        public List<BtwData> BTWgroups { get; set; } = new List<BtwData>();

        [HighlightedMember]
        public Dictionary<int, BriefhoofdingReportData> Briefhoofdingen { get; set; } = new Dictionary<int, BriefhoofdingReportData>();

        /// <summary>
        /// Has no initializer, but Get always assigns it, grouping the titles by language.
        /// </summary>
        [HighlightedMember]
        public Dictionary<int, List<DocumentTitelOmschrijvingReportData>> DocumentTitels { get; set; }

        [HighlightedMember]
        public Dictionary<int, FactuurTekstReportData> FactuurTeksten { get; set; } = new Dictionary<int, FactuurTekstReportData>();

        public bool IsBriefhoofdingVisible { get; set; }

        public List<BetalingVM> Betalingen { get; set; }

        /// <summary>
        /// Requires taalId, orderType.Nummer and orderType.Totaal to have values, because their
        /// .Value reads throw otherwise. orderType.Firma, orderType.OrderDetail and every line's
        /// OrderDetailTaksen must also be non-null, and so must the three lists.
        /// </summary>
        public static OrderRapportReportData Get(
            OrderTypeVM orderType, 
            int? taalId, 
            List<BriefhoofdingOverviewVM> briefhoofdingen,
            IEnumerable<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen,
            List<FactuurTekstOverviewVM> factuurTeksten
            )
        {
            // Uses the first description in the requested language, or null if the document type
            // or a matching language entry is missing. Setting TaalId from taalId.Value keeps the
            // same language for every lookup.
            var report = new OrderRapportReportData
            {
                TaalId = taalId.Value,
                DocumentTypeOrderOmschrijving = orderType.DocumentTypeOrder?.DocumentTypeOrderOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving,
                Nummer = orderType.Nummer.Value,
                Datum = orderType.Datum,
                Info = orderType.Info,
                Referentie = orderType.Referentie,
                Totaal = orderType.Totaal.Value,
                Munt1 = orderType.Munt?.Munt1,
                Firma_Aanhef_Naam = $"{(string.IsNullOrEmpty(orderType.Firma.Aanhef) ? "" : $"{orderType.Firma.Aanhef} ")}{orderType.Firma.Naam}".TrimStart(),
                Firma_Nummer = orderType.Firma?.Nummer,
                Adres = orderType.Firma?.Adres?.Adres1,
                Adres2 = orderType.Firma?.Adres?.Adres2,
                LandIsoCode2 = orderType.Firma?.Adres?.LandIsoCode2,
                Land = orderType.Firma?.Adres?.Land,
                Woonplaats = orderType.Firma?.Adres?.Woonplaats,
                LeveringsAdres = orderType.Adres?.Adres1 ?? "",
                LeveringsAdres2 = orderType.Adres?.Adres2 ?? "",
                LeveringsLandIsoCode2 = orderType.Adres?.LandIsoCode2 ?? "",
                LeveringsLand = orderType.Adres?.Land ?? "",
                LeveringsWoonplaats = orderType.Adres?.Woonplaats,
                Contact_Naam = orderType.Contact?.Naam,
                Telefoon = orderType.Contact?.Telefoon,
                Fax = orderType.Contact?.Fax,
                GSM = orderType.Contact?.GSM,
                Email = orderType.Contact?.Email,
                BTWnummer = $"{orderType.Firma?.BTWisoCode1}{orderType.Firma?.BTWnummer}",
                Betalingen = orderType.TegenboekingGrootboekRekeningDetail,
            };

            // Without an AdresId the order has no own delivery address, so the delivery fields set
            // above are overwritten with the firm's address. The report then always shows a
            // delivery address.
            if (!orderType.AdresId.HasValue)
            {
                report.LeveringsAdres = report.Adres;
                report.LeveringsAdres2 = report.Adres2;
                report.LeveringsLandIsoCode2 = report.LandIsoCode2;
                report.LeveringsLand = report.Land;
                report.LeveringsWoonplaats = report.Woonplaats;
            }

            foreach (OrderDetailVM orderDetailVm in orderType.OrderDetail)
            {
                var orderDetailTaksenVMs = new List<OrderDetailTaksenVM>();
                // Builds new tax objects for the report instead of keeping the line's own ones,
                // copying only the id, the tax role and the amount.
                orderDetailVm.OrderDetailTaksen.ToList().ForEach(t => orderDetailTaksenVMs.Add(new OrderDetailTaksenVM { OrderDetailId = t.Id, TaksRolId = t.TaksRolId, TaksRol = t.TaksRol, Taks = t.Taks }));

                var tmpOrderDetailReportData = new OrderDetailReportData
                {
                    Artikelcode = (orderType.Firma?.FirmaRol == (int)FirmaRollen.Klant) ? orderDetailVm.Artikelcode : (string.IsNullOrEmpty(orderDetailVm.ArtikelFirmas_Artikelcode) ? orderDetailVm.Artikelcode : orderDetailVm.ArtikelFirmas_Artikelcode),
                    Omschrijving = orderDetailVm.Omschrijving,
                    Aantal = orderDetailVm.Aantal,
                    Aantal1 = orderDetailVm.Aantal1,
                    Aantal2 = orderDetailVm.Aantal2,
                    Aantal3 = orderDetailVm.Aantal3,
                    Memo = orderDetailVm.Memo,
                    IsOffered = orderDetailVm.IsOffered,
                    IsOrdered = orderDetailVm.IsOrdered,
                    Volgorde = orderDetailVm.Volgorde,
                    Eenheidsprijs = orderDetailVm.Eenheidsprijs,
                    BTWcode1 = orderDetailVm.BTWcode1,
                    Korting = orderDetailVm.Korting,
                    Totaal = orderDetailVm.Totaal,
                    Info = orderDetailVm.Info,
                    Taksen = orderDetailTaksenVMs,
                };

                report.OrderDetail.Add(tmpOrderDetailReportData);
            }

            // BTWgroups may be null on the order. The report list then stays empty instead of
            // failing.
            if (orderType.BTWgroups != null)
            {
                report.BTWgroups.AddRange(orderType.BTWgroups);
            }

            foreach (var briefhoofding in briefhoofdingen)
            {
                // Dictionary.Add throws ArgumentException if two letterheads share a TaalId, so
                // the input must hold at most one per language.
                report.Briefhoofdingen.Add(briefhoofding.TaalId, new BriefhoofdingReportData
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
                    LogoFooter = briefhoofding.LogoFooter,
                });
            }

            var tmpDocumentTitelOmschrijvingReportDatas = new List<DocumentTitelOmschrijvingReportData>();
            foreach (var documentTitelOmschrijving in documentTitelOmschrijvingen)
            {
                tmpDocumentTitelOmschrijvingReportDatas.Add(new DocumentTitelOmschrijvingReportData
                {
                    DocumentTitel1 = documentTitelOmschrijving.DocumentTitel1,
                    TaalId = documentTitelOmschrijving.TaalId,
                    Omschrijving = documentTitelOmschrijving.Omschrijving
                });
            }
            // Titles are grouped instead of added one by one, so several titles per language are
            // allowed. Each language maps to the list of its titles, and a language without titles
            // has no key.
            report.DocumentTitels = tmpDocumentTitelOmschrijvingReportDatas.GroupBy(i => i.TaalId).ToDictionary(i => i.Key, i => i.ToList());

            foreach (var factuurTekst in factuurTeksten)
            {
                // As with letterheads, a second invoice text for the same TaalId makes Add throw.
                report.FactuurTeksten.Add(factuurTekst.TaalId, new FactuurTekstReportData { TaalId = factuurTekst.TaalId, Tekst = factuurTekst.Tekst, Factuurvoorwaarden = factuurTekst.Factuurvoorwaarden });
            }

            // Shows the letterhead by default. A null Firma counts as delivery method 0, which
            // keeps the default unless that value equals Afdrukken.
            report.IsBriefhoofdingVisible = true;
            if ((orderType.Firma?.DocumentDeliveryMethod ?? 0) == (int)DocumentDeliveryMethodEnum.Afdrukken)
            {
                // For documents that are printed, the document type's Briefhoofding flag decides.
                // This branch reads DocumentTypeOrder without a null check.
                report.IsBriefhoofdingVisible = orderType.DocumentTypeOrder.Briefhoofding;
            }
            return report;
        }
    }
}
