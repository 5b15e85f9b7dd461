/*
 * Holds one per-language Omschrijving of a DocumentType, keyed by DocumentTypeId and TaalId, plus
 * a Taal_Omschrijving text, edit state and errors. No validator is attached.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class DocumentTypeOmschrijvingVM : IOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public int DocumentTypeId { get; set; }
        public int TaalId { get; set; }
        public string? Taal_Omschrijving { get; set; }
        public string? Omschrijving { get; set; }
    }
}
