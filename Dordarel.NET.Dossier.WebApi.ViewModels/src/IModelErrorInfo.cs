using Dordarel.NET.Common;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public interface IModelErrorInfo
    {
        /// <summary>
        /// Errors keyed by property name, as produced by IDomainValidator.
        /// </summary>
        Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; }
        bool IsNew { get; set; }
        bool IsDirty { get; set; }
    }
}
