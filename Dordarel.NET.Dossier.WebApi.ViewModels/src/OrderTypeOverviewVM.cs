/*
 * Shared overview row for order types, which the Aankoop and Verkoop overview classes inherit
 * unchanged. It mixes database columns with fields that the web API query fills in.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class OrderTypeOverviewVM : IOverviewVM
    {
        #region to set to default value
        /// <summary>
        /// RowNumber starts at 1 rather than 0 for every new instance, until something overwrites
        /// it.
        /// </summary>
        public int RowNumber { get; set; } = 1;
        #endregion


        #region populated by database
        public int OrderTypeId { get; set; }
        public string? DocumentType_Code { get; set; }
        public string? DocumentType_Omschrijving { get; set; }
        public DateTime Datum { get; set; }
        public decimal? Totaal { get; set; }
        public int OrderId { get; set; }
        public int? Nummer { get; set; }
        public bool IsAfgesloten { get; set; }
        public int FirmaId { get; set; }
        /// <summary>
        /// The null! initializer only satisfies nullable analysis. The string is really null until
        /// the database fills it.
        /// </summary>
        public string Firma_Naam { get; set; } = null!;
        public int Firma_Nummer { get; set; }
        public int Firma_TaalId { get; set; }
        public string? Info { get; set; }
        public string? Referentie { get; set; }
        public string? BlobName { get; set; }
        public byte OrderRol { get; set; }
        public bool HasBlob { get; set; }
        #endregion


        #region = manipulated in webapi query
        public DateTime? Verzenddatum { get; set; }
        public string? WebApiResponse { get; set; }
        public byte? DocumentDeliveryMethod { get; set; }
        public int? ContactId { get; set; }
        public ContactVM? Contact { get; set; }
        /// <summary>
        /// Email is derived from Contact and is null when Contact is null. The empty setter
        /// silently discards assignments, so Email can only be changed through Contact.
        /// </summary>
        public string? Email { get => Contact?.Email; set { } }

        public string? KostenplaatsCode { get; set; }
        public string? ProjectCode { get; set; }
        #endregion


    }
}
