/*
 * Holds one per-language Omschrijving of a document title, keyed by the text DocumentTitel1 plus
 * TaalId instead of an int id, with edit state and errors.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class DocumentTitelOmschrijvingVM : IOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public string? DocumentTitel1 { get; set; }
        public int TaalId { get; set; }
        public string? Omschrijving { get; set; }
    }
}
