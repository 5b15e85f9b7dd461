/*
 * Builds the flat data object that an order or delivery report binds to; the HighlightedClass and
 * HighlightedMember attributes come from the DevExpress object binding library. The static Get is
 * the only logic, and it works in steps. First it copies the order header, company, address and
 * contact fields, and then it turns each order line into an OrderDetailRapportVM. For a delivery
 * it lays the delivered quantities over those lines. Last it adds the letterheads, document titles
 * and invoice texts, each keyed by language id next to the chosen TaalId.
 */
using DevExpress.DataAccess.ObjectBinding;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.Data;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports.ReportData;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Dordarel.NET.BaseOrderReports.ReportData
{
    [Serializable]
    [DisplayName("OrderRapportReportData")]
    [HighlightedClass]
    public class OrderRapportVM
    {
        [HighlightedMember]
        public string DocumentTypeOrderOmschrijving { get; set; }
        [HighlightedMember]
        public string DocumentTypeOmschrijving { get; set; }
        [HighlightedMember]
        public int Nummer { get; set; }
        [HighlightedMember]
        public int? OrdinalNumber { get; set; }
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
        public int TaalId
        { get; set; }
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
        [HighlightedMember]
        public Dictionary<int, List<DocumentTitelOmschrijvingReportData>> DocumentTitels { get; set; }
        public bool IsBriefhoofdingVisible { get; set; }
        [HighlightedMember]
        public List<OrderDetailRapportVM> OrderDetail { get; set; } = new ();
        [HighlightedMember]
        public List<OrderDetailRapportVM> Details { get; set; } = new ();
        public List<BetalingVM> Betalingen { get; set; }
        public decimal? Herziening { get; set; }
        public string Kostenplaats_Bestuur { get; set; }
        public string Kostenplaats_Ontwerp { get; set; }
        public string Kostenplaats_Werk { get; set; }
        public string Kostenplaats_Bestek { get; set; }
        public DateTime? Kostenplaats_DatumAanbesteding { get; set; }
        public string MemoHerziening { get; set; }
        [HighlightedMember]
        public List<BtwData> BTWgroups { get; set; } = new();
        [HighlightedMember]
        public Dictionary<int, BriefhoofdingReportData> Briefhoofdingen { get; set; } = new();
        [HighlightedMember]
        public Dictionary<int, FactuurTekstReportData> FactuurTeksten { get; set; } = new();

        /// <summary>
        /// taalId must have a value, because its Value is read when TaalId is set. The letterhead
        /// and invoice text lists must each hold at most one entry per TaalId, since Dictionary.Add
        /// throws on a repeated key.
        /// </summary>
        public static OrderRapportVM Get(IOrderTypeVM orderType, int? taalId, List<BriefhoofdingOverviewVM> briefhoofdingen, IEnumerable<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen, List<FactuurTekstOverviewVM> factuurTeksten)
        {
            // Both description fields get the same text, taken from the document type description
            // whose TaalId matches taalId, or null when there is none. Firma_Aanhef_Naam puts the
            // salutation and a space before the name, so "Dhr." and "Jansen" give "Dhr. Jansen",
            // and an empty salutation gives "Jansen". BTWnummer joins the ISO code and the number,
            // so "BE" and "123" give "BE123", and two nulls give an empty string. A missing Totaal
            // becomes 0.
            var orderReportEntity = new OrderRapportVM()
            {
                TaalId=taalId.Value,
                DocumentTypeOrderOmschrijving = orderType.DocumentTypeOrder?.DocumentTypeOrderOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving,
                DocumentTypeOmschrijving = orderType.DocumentTypeOrder?.DocumentTypeOrderOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving,
                Nummer = (int)orderType.Nummer,
                Datum = orderType.Datum,
                Info = orderType.Info,
                Referentie = orderType.Referentie,
                Totaal = orderType.Totaal ?? 0,
                Munt1 = orderType.Munt?.Munt1,
                Firma_Aanhef_Naam = ((string.IsNullOrEmpty(orderType.Firma.Aanhef) ? "" : orderType.Firma.Aanhef +" ") + orderType.Firma.Naam).TrimStart(),
                Firma_Nummer = orderType.Firma?.Nummer,
                Adres = orderType.Firma?.Adres?.Adres1,
                Adres2 = orderType.Firma?.Adres?.Adres2,
                LandIsoCode2 = orderType.Firma?.Adres?.LandIsoCode2,
                Land = orderType.Firma?.Adres?.Land,
                Woonplaats = orderType.Firma?.Adres?.Woonplaats,
                LeveringsAdres = orderType.Adres?.Adres1,
                LeveringsAdres2 = orderType.Adres?.Adres2,
                LeveringsLandIsoCode2 = orderType.Adres?.LandIsoCode2,
                LeveringsLand = orderType.Adres?.Land,
                LeveringsWoonplaats = orderType.Adres?.Woonplaats,
                Contact_Naam = orderType.Contact?.Naam,
                Telefoon = orderType.Contact?.Telefoon,
                Fax = orderType.Contact?.Fax,
                GSM = orderType.Contact?.GSM,
                Email = orderType.Contact?.Email,
                BTWnummer = (orderType.Firma?.BTWisoCode1) + (orderType.Firma?.BTWnummer),
                Betalingen = orderType.TegenboekingGrootboekRekeningDetail
            };

            // Without a separate delivery address id, the printed delivery address repeats the
            // company address copied above. This replaces any values taken from orderType.Adres.
            if (orderType.AdresId == null)
            {
                orderReportEntity.LeveringsAdres = orderReportEntity.Adres;
                orderReportEntity.LeveringsAdres2 = orderReportEntity.Adres2;
                orderReportEntity.LeveringsLandIsoCode2 = orderReportEntity.LandIsoCode2;
                orderReportEntity.LeveringsLand = orderReportEntity.Land;
                orderReportEntity.LeveringsWoonplaats = orderReportEntity.Woonplaats;
            }

            orderReportEntity.OrdinalNumber = orderType.OrdinalNumber;

            // Each order line becomes a new report line in Details, keeping the order of
            // orderType.OrderDetail.
            foreach (var detail in orderType.OrderDetail)
            {
                // For a company whose role is Klant, the line shows its own article code. For any
                // other role it shows the company-specific code from ArtikelFirmas_Artikelcode
                // when that code is not empty, and otherwise falls back to the own code.
                var orderDetailReportData = new OrderDetailRapportVM
                {
                    OrderDetailId = detail.OrderDetailId,
                    Artikelcode = orderType.Firma?.FirmaRol == (byte)FirmaRollen.Klant ? detail.Artikelcode :
                                  !string.IsNullOrEmpty(detail.ArtikelFirmas_Artikelcode) ? detail.ArtikelFirmas_Artikelcode : detail.Artikelcode,
                    Omschrijving = detail.Omschrijving,
                    Aantal = detail.Aantal,
                    Aantal1 = detail.Aantal1,
                    Aantal2 = detail.Aantal2,
                    Aantal3 = detail.Aantal3,
                    Memo = detail.Memo,
                    IsOffered = detail.IsOffered,
                    IsOrdered = detail.IsOrdered,
                    Volgorde = detail.Volgorde,
                    Eenheidsprijs = detail.Eenheidsprijs,
                    BTWcode1 = detail.BTWcode1,
                    Korting = detail.Korting,
                    Totaal = detail.Totaal,
                    Info = detail.Info,
                    Eenheid = detail.Eenheid,
                    Aard = detail.Aard
                };

                // Each tax on the line is copied, and the tax's own Id is stored in the
                // OrderDetailId field of the tax record.
                detail.OrderDetailTaksen.ToList().ForEach(t => {
                    orderDetailReportData.Taksen.Add(new OrderDetailTaksenVM
                    {
                        OrderDetailId = t.Id,
                        TaksRolId = t.TaksRolId,
                        TaksRol = t.TaksRol,
                        Taks = t.Taks,
                    });
                });


                orderReportEntity.Details.Add(orderDetailReportData);
            }
            // OrderDetail receives the same object references as Details, so the delivery values
            // written through OrderDetail below also show up in Details.
            orderReportEntity.OrderDetail.AddRange(orderReportEntity.Details);


            // Only a delivery document carries delivered quantities and running totals per line.
            if (orderType is LeveringVM leveringVM)
            {
                foreach (var detail in leveringVM.LeveringDetail)
                {
                    // A delivery line is matched to its report line by OrderDetailId, and the
                    // first match wins. A delivery line with no matching order line is skipped,
                    // and a report line with no delivery line keeps its zero values.
                    var orderDetailReportData = orderReportEntity.OrderDetail.FirstOrDefault(i => i.OrderDetailId == detail.OrderDetailId);
                    if (orderDetailReportData != null)
                    {
                        orderDetailReportData.AantalReedsGeleverd = detail.AantalReedsGeleverd;
                        orderDetailReportData.AantalGeleverd = detail.AantalGeleverd;
                        orderDetailReportData.AantalNogTeLeveren = detail.AantalNogTeLeveren;
                        orderDetailReportData.RunningTotalAantal = detail.RunningTotalAantal;
                        orderDetailReportData.TotaalReedsGeleverd = detail.TotaalReedsGeleverd;
                        orderDetailReportData.TotaalGeleverd = detail.TotaalGeleverd;
                        orderDetailReportData.RunningTotalTotaal = detail.RunningTotalTotaal;
                    }
                }
            }

            // The VAT groups are appended as they are. When orderType has none, the list stays
            // empty rather than null.
            if (orderType.BTWgroups != null)
            {
                orderReportEntity.BTWgroups.AddRange(orderType.BTWgroups);
            }

            // The letterheads are keyed by TaalId, so a second letterhead with the same language
            // throws ArgumentException.
            foreach (var briefhoofding in briefhoofdingen)
            {
                orderReportEntity.Briefhoofdingen.Add(briefhoofding.TaalId, new BriefhoofdingReportData()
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

            // Document titles differ from letterheads and invoice texts here: several titles may
            // share one language, so they are grouped into a list per TaalId.
            var documentTitels = new List<DocumentTitelOmschrijvingReportData>();
            foreach (var documentTitel in documentTitelOmschrijvingen)
            {
                documentTitels.Add(new DocumentTitelOmschrijvingReportData()
                {
                    DocumentTitel1 = documentTitel.DocumentTitel1,
                    TaalId = documentTitel.TaalId,
                    Omschrijving = documentTitel.Omschrijving
                });
            }

            // Each distinct TaalId maps to its titles in input order. An empty input gives an
            // empty dictionary.
            orderReportEntity.DocumentTitels = documentTitels.GroupBy(i => i.TaalId).ToDictionary(
                 i => i.Key,
                 i => i.ToList()
            );

            // The invoice texts are keyed by TaalId like the letterheads, and a repeated language
            // throws.
            foreach (var factuurTekst in factuurTeksten)
            {
                orderReportEntity.FactuurTeksten.Add(factuurTekst.TaalId, new FactuurTekstReportData()
                {
                    TaalId = factuurTekst.TaalId,
                    Tekst = factuurTekst.Tekst,
                    Factuurvoorwaarden = factuurTekst.Factuurvoorwaarden
                });
            }

            // The letterhead is shown by default. Only when the company's delivery method is Mail
            // does the document type's Briefhoofding flag decide.
            orderReportEntity.IsBriefhoofdingVisible = true;
            if (orderType.Firma?.DocumentDeliveryMethod == (byte)DocumentDeliveryMethodEnum.Mail)
            {
                // DocumentTypeOrder must be a DocumentTypeOrderOverviewVM here; otherwise the cast
                // throws InvalidCastException.
                orderReportEntity.IsBriefhoofdingVisible=((DocumentTypeOrderOverviewVM)orderType.DocumentTypeOrder).Briefhoofding;
            }


            // When the order has no Kostenplaats, all five cost-centre fields stay null.
            orderReportEntity.Kostenplaats_Bestuur = orderType.Kostenplaats?.Bestuur;
            orderReportEntity.Kostenplaats_Ontwerp = orderType.Kostenplaats?.Ontwerp;
            orderReportEntity.Kostenplaats_Werk = orderType.Kostenplaats?.Werk;
            orderReportEntity.Kostenplaats_Bestek = orderType.Kostenplaats?.Bestek;
            orderReportEntity.Kostenplaats_DatumAanbesteding = orderType.Kostenplaats?.DatumAanbesteding;
            orderReportEntity.Herziening = orderType.Herziening;
            orderReportEntity.MemoHerziening = orderType.MemoHerziening;

            return orderReportEntity;
        }
    }
}
