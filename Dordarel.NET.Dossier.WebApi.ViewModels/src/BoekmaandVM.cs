/*
 * Makes Boekmaand editable with its own key, edit state and an error dictionary created empty, and
 * it has no static validator.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BoekmaandVM : BoekmaandOverviewVM, IModelErrorInfo
    {
        public int BoekmaandId { get; set; }
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
    }
}
