/*
 * Fills the same flat report properties as OrderReportData, but from the web API view model
 * OrderTypeVM, whose order fields sit directly on the VM rather than under Order. The document
 * type description is looked up by language from the VM itself. The VAT groups come from the VM,
 * and Land comes from Adres.Land. More members are read through ?., so a missing address or
 * contact leaves nulls instead of throwing.
 */
namespace Dordarel.NET.BaseOrderReports
{
    using Dordarel.NET.DataLayer.Dossier;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    [Serializable]
    [DisplayName("OrderReportDataVM")]
    [DevExpress.DataAccess.ObjectBinding.HighlightedClass]
    public class OrderReportDataVM : IOrderReportData
    {
        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public OrderTypeVM OrderType { get; private set; }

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
        public List<OrderDetailVM> OrderDetail { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public List<FactuurBtwReportData> BTWgroups { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public Dictionary<int, IBriefhoofding> Briefhoofdingen { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public Dictionary<int, List<IDocumentTitelOmschrijving>> DocumentTitels { get; set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public Dictionary<int, IFactuurTekst> FactuurTeksten { get; set; }

        public bool IsBriefhoofdingVisible { get; private set; }

        [DevExpress.DataAccess.ObjectBinding.HighlightedMember]
        public OrderReportDataVM(
            OrderTypeVM orderType,
            int? taalId,
            Dictionary<int, IBriefhoofding> briefhoofdingen,
            List<DocumentTitelVM> documentTitels,
            Dictionary<int, IFactuurTekst> factuurTeksten)
        {
            // Any exception is passed on to the caller, so no half-filled report is returned.
            // For example, a null taalId throws before any other field is set.
            try
            {
                this.OrderType = orderType;
                this.TaalId = taalId.Value;

                // Takes the first description whose TaalId matches. For example, with TaalId 2 and
                // descriptions only for languages 1 and 3, the result is null. A missing
                // DocumentTypeOrder or description list also gives null.
                this.DocumentTypeOrderOmschrijving = orderType.DocumentTypeOrder?.DocumentTypeOrderOmschrijving?.FirstOrDefault(i => i.TaalId == TaalId)?.Omschrijving;

                // The cast throws if Nummer is null, and the catch passes the exception on.
                this.Nummer = (int)orderType.Nummer;
                this.Datum = orderType.Datum;
                this.Info = orderType.Info;
                this.Referentie = orderType.Referentie;
                // The ?. makes the expression nullable, so the cast throws
                // InvalidOperationException when there is no total, and the catch passes it on.
                this.Totaal = (decimal)orderType?.Totaal;
                this.Munt1 = orderType.Munt?.Munt1;
                // Firma is dereferenced here without ?., so it must be non-null. A null Aanhef
                // concatenates as empty, and TrimStart drops the resulting leading space.
                this.Firma_Aanhef_Naam = (orderType.Firma.Aanhef + " " + orderType.Firma.Naam).TrimStart();
                this.Firma_Nummer = orderType.Firma?.Nummer;
                this.Adres = orderType.Firma?.Adres?.Adres1;
                this.Adres2 = orderType.Firma?.Adres?.Adres2;
                this.LandIsoCode2 = orderType.Firma?.Adres?.LandIsoCode2;
                // Land is blank for "BE" addresses and otherwise the Land text stored on the
                // address VM. It is null when Firma or Adres is missing.
                this.Land = orderType.Firma?.Adres?.LandIsoCode2 == "BE" ? "" : orderType.Firma?.Adres?.Land;
                this.Woonplaats = orderType.Firma?.Adres?.Woonplaats;
                this.Contact_Naam = orderType.Contact?.Naam;
                this.Telefoon = orderType.Contact?.Telefoon;
                this.Fax = orderType.Contact?.Fax;
                this.GSM = orderType.Contact?.GSM;
                this.Email = orderType.Contact?.Email;
                // Null parts concatenate as empty, so a missing Firma gives an empty string rather
                // than null.
                this.BTWnummer = orderType.Firma?.BTWisoCode1 + orderType.Firma?.BTWnummer;
                // Copies the detail VMs into a new list. A null OrderDetail throws
                // ArgumentNullException, which the catch passes on.
                this.OrderDetail = orderType.OrderDetail.ToList();
                // The VAT groups are taken from the VM and kept by reference, not copied.
                this.BTWgroups = orderType.BTWgroups;
                this.Briefhoofdingen = briefhoofdingen;
                // Groups every title description by TaalId into one list per language. A null
                // documentTitels throws ArgumentNullException from SelectMany.
                this.DocumentTitels = documentTitels.SelectMany(i => i.DocumentTitelOmschrijving).GroupBy(i => i.TaalId)
                    .ToDictionary(i => i.Key, i => i.ToList<IDocumentTitelOmschrijving>());
                this.FactuurTeksten = factuurTeksten;

                // The letterhead shows by default. It can only be hidden when
                // Firma.DocumentDeliveryMethod is 0 and DocumentTypeOrder.Briefhoofding is false.
                // A null DocumentTypeOrder here throws, and the exception is passed on.
                this.IsBriefhoofdingVisible = true;
                if (orderType.Firma?.DocumentDeliveryMethod == 0)
                    this.IsBriefhoofdingVisible = orderType.DocumentTypeOrder.Briefhoofding.HasValue ? orderType.DocumentTypeOrder.Briefhoofding.Value : true;
            }
            catch (Exception) { throw; }
        }
    }
}
