/*
 * Builds the report data for an order from its view model, the requested language and per-language
 * lookup lists of letterheads, document titles and invoice texts. Header, company, contact and VAT
 * fields are copied first. Then the order lines and VAT groups are copied, and the lookup lists
 * are turned into dictionaries keyed by TaalId. The letterhead visibility flag is decided last.
 * The method is stateless and only reads its inputs.
 */
using Dordarel.NET.BaseOrderReports.ReportData;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports.ReportData;
using System.Collections.Generic;
using System.Linq;

namespace Dordarel.NET.BaseOrders
{
    public static class OrderRapportHelper
    {
        public static OrderRapportReportData GetOrderRapportReportData(OrderTypeVM orderType, int? taalId, List<BriefhoofdingOverviewVM> briefhoofdingen, IEnumerable<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen, List<FactuurTekstVM> factuurTeksten)
        {
            //OrderType
            var data = new OrderRapportReportData()
            {
                TaalId = taalId.Value
            };

            // Picks the description whose TaalId matches the requested language; if none matches,
            // or any link in the chain is null, the field stays null.
            data.DocumentTypeOrderOmschrijving = orderType.DocumentTypeOrder?.DocumentTypeOrderOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving;
            // Nummer and Totaal are read with Value, so the order must carry both, just as taalId
            // must have a value above.
            data.Nummer = orderType.Nummer.Value;
            data.Datum = orderType.Datum;
            data.Info = orderType.Info;
            data.Referentie = orderType.Referentie;
            data.Totaal = orderType.Totaal.Value;

            //Munt
            data.Munt1 = orderType.Munt?.Munt1;

            //Firma
            data.Firma_Aanhef_Naam = (orderType.Firma.Aanhef + " " + orderType.Firma.Naam).TrimStart();
            data.Firma_Nummer = orderType.Firma?.Nummer;
            data.Adres = orderType.Firma?.Adres?.Adres1;
            data.Adres2 = orderType.Firma?.Adres?.Adres2;
            data.LandIsoCode2 = orderType.Firma?.Adres?.LandIsoCode2;
            // Belgian addresses get an empty country name; any other code keeps Land. Without a
            // Firma the comparison is null == "BE", which is false, so Land is null.
            data.Land = orderType.Firma?.Adres?.LandIsoCode2 == "BE" ? "" : orderType.Firma?.Adres?.Land;
            data.Woonplaats = orderType.Firma?.Adres?.Woonplaats;

            //Contact
            data.Contact_Naam = orderType.Contact?.Naam;
            data.Telefoon = orderType.Contact?.Telefoon;
            data.Fax = orderType.Contact?.Fax;
            data.GSM = orderType.Contact?.GSM;
            data.Email = orderType.Contact?.Email;

            //BTW
            data.BTWnummer = orderType.Firma?.BTWisoCode1 + orderType.Firma?.BTWnummer;

            //OrderDetail
            foreach (var i in orderType.OrderDetail)
            {
                // Order lines are copied field by field in the order the view model lists them;
                // OrderDetail is enumerated without a null check.
                data.OrderDetail.Add(new OrderDetailReportData()
                {
                    Artikelcode = i.Artikelcode,
                    Omschrijving = i.Omschrijving,
                    Aantal = i.Aantal,
                    Aantal1 = i.Aantal1,
                    Aantal2 = i.Aantal2,
                    Aantal3 = i.Aantal3,
                    Taks = i.Taks,
                    TaksRol_Code = i.TaksRol_Code,
                    Memo = i.Memo,
                    IsOffered = i.IsOffered,
                    IsOrdered = i.IsOrdered,
                    Volgorde = i.Volgorde,
                    Eenheidsprijs = i.Eenheidsprijs,
                    BTWcode1 = i.BTWcode1,
                    Korting = i.Korting,
                    Totaal = i.Totaal,
                    Info = i.Info
                });
            }

            // VAT groups are optional; when absent, data.BTWgroups is left as the report data
            // already holds it.
            if (orderType.BTWgroups != null)
            {
                foreach (var i in orderType.BTWgroups)
                {
                    data.BTWgroups.Add(new BtwData()
                    {
                        Rekening_Nummer = i.Rekening_Nummer,
                        BTWcode1 = i.BTWcode1,
                        BTWvoet1 = i.BTWvoet1,
                        Omschrijving = i.Omschrijving,
                        MaatstafVanHeffing = i.MaatstafVanHeffing,
                        BedragExclusief = i.BedragExclusief,
                        BedragBTW = i.BedragBTW
                    });
                }
            }

            //Briefhoofding
            foreach (var i in briefhoofdingen)
            {
                // Keyed by TaalId with Add, so two letterheads with the same language make Add
                // throw; callers must pass at most one per language.
                data.Briefhoofdingen.Add(i.TaalId, new BriefhoofdingReportData()
                {
                    Dagboek1 = i.Dagboek1,
                    TaalId = i.TaalId,
                    Naam = i.Naam,
                    Aanhef = i.Aanhef,
                    Naam2 = i.Naam2,
                    Adres = i.Adres,
                    Adres2 = i.Adres2,
                    Woonplaats = i.Woonplaats,
                    Land = i.Land,
                    BTWnummer = i.BTWnummer,
                    Telefoon = i.Telefoon,
                    Fax = i.Fax,
                    GSM = i.GSM,
                    Email = i.Email,
                    URL = i.URL,
                    IBAN1 = i.IBAN1,
                    IBAN2 = i.IBAN2,
                    Registratie = i.Registratie,
                    Varia1 = i.Varia1,
                    Varia2 = i.Varia2,
                    Varia3 = i.Varia3,
                    LogoBriefhoofding = i.LogoBriefhoofding,
                    LogoFooter = i.LogoFooter
                });
            }

            //DocumentTitels
            var ls = new List<DocumentTitelOmschrijvingReportData>();
            foreach (var i in documentTitelOmschrijvingen)
            {
                ls.Add(new DocumentTitelOmschrijvingReportData()
                {
                    DocumentTitel1 = i.DocumentTitel1,
                    TaalId = i.TaalId,
                    Omschrijving = i.Omschrijving,
                });
            }
            // Grouping lets several titles share a language: TaalIds 1, 1, 2 give {1: two titles,
            // 2: one title}. This assignment replaces whatever DocumentTitels held before.
            data.DocumentTitels = ls.GroupBy(i => i.TaalId).ToDictionary(i => i.Key, i => i.ToList());

            //FactuurTekst
            foreach (var i in factuurTeksten)
            {
                // Like the letterheads, invoice texts must be unique per TaalId, or Add throws.
                data.FactuurTeksten.Add(i.TaalId, new FactuurTekstReportData()
                {
                    TaalId = i.TaalId,
                    Tekst = i.Tekst,
                    Factuurvoorwaarden = i.Factuurvoorwaarden
                });
            }

            // Visible is the default; only a Firma whose DocumentDeliveryMethod equals 0 consults
            // the order's document type. A null Firma makes the comparison false, so the
            // letterhead stays visible.
            data.IsBriefhoofdingVisible = true;
            if (orderType.Firma?.DocumentDeliveryMethod == 0)
            {
                // In this branch a missing DocumentTypeOrder also means visible, and it is
                // null-checked like the description lookup above.
                data.IsBriefhoofdingVisible = orderType.DocumentTypeOrder?.Briefhoofding ?? true;
            }

            // The returned object is newly built and shares no collections with the inputs, though
            // string and logo values are passed on by reference.
            return data;
        }
    }
}
