/*
 * Contract for an order view model that pairs each foreign key with a loaded view model: document
 * type, firm, currency, contact, address, cost centre and project, the last four optional. It also
 * carries flattened display copies such as Firma_Naam, Firma_Nummer, DocumentType_Code,
 * KostenplaatsCode and ProjectCode, together with order lines as a bindable list. Other members
 * hold delivery and shipping text, totals, BTW groups, and sending status in Verzenddatum and
 * WebApiResponse.
 */
using Dordarel.NET.Dossier.Parameters.DataContracts;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public interface IOrderTypeVM
    {
        int DocumentTypeOrderId { get; set; }
        DocumentTypeOrderVM DocumentTypeOrder { get; set; }
        int FirmaId { get; set; }
        FirmaVM Firma { get; set; }
        int MuntId { get; set; }
        MuntVM Munt { get; set; }
        /// <summary>
        /// Koers is a non-nullable decimal, so every order carries a rate next to its MuntId.
        /// </summary>
        decimal Koers { get; set; }
        int? ContactId { get; set; }
        ContactVM Contact { get; set; }
        BindingList<OrderDetailVM> OrderDetail { get; set; }
        bool? IsInvoiced { get; set; }
        DateTime? LogDatum { get; set; }
        string Levering_Info { get; set; }
        string Levering_Referentie { get; set; }
        int? AdresId { get; set; }
        string Transporteur { get; set; }
        string Colli { get; set; }
        string Brutogewicht { get; set; }
        string Afmeting { get; set; }
        AdresVM Adres { get; set; }
        List<BetalingVM> TegenboekingGrootboekRekeningDetail { get; set; }
        int? KostenplaatsId { get; set; }
        KostenplaatsVM Kostenplaats { get; set; }
        int? ProjectId { get; set; }
        ProjectOverviewVM Project { get; set; }
        /// <summary>
        /// Herziening is optional and MemoHerziening holds its accompanying text.
        /// </summary>
        decimal? Herziening { get; set; }
        string Email { get; set; }
        int OrderTypeId { get; set; }
        string DocumentType_Code { get; set; }
        DateTime Datum { get; set; }
        decimal? Totaal { get; set; }
        int OrderId { get; set; }
        int? Nummer { get; set; }
        bool IsAfgesloten { get; set; }
        string Firma_Naam { get; set; }
        int Firma_Nummer { get; set; }
        string Info { get; set; }
        string Referentie { get; set; }
        string BlobName { get; set; }
        byte OrderRol { get; set; }
        bool HasBlob { get; set; }
        DateTime? Verzenddatum { get; set; }
        string WebApiResponse { get; set; }
        int RowNumber { get; set; }
        byte? DocumentDeliveryMethod { get; set; }
        string KostenplaatsCode { get; set; }
        string ProjectCode { get; set; }
        int? OrdinalNumber { get; set; }
        string MemoHerziening { get; set; }
        /// <summary>
        /// This list is nullable, so implementations may leave the BTW groups unset.
        /// </summary>
        List<Dordarel.NET.Dossier.Parameters.Data.BtwData>? BTWgroups { get; set; }

    }
}
