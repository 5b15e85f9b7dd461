/*
 * Sealed edit model that adds IsNew, IsDirty and an initially empty error dictionary to
 * BerichtOverviewVM.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public sealed class BerichtVM : BerichtOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
    }
}
