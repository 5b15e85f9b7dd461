/*
 * Adds edit state and validation to BTWvoetOverviewVM: IsNew and IsDirty flags, a per-key
 * RxErrorInfo dictionary, and one static validator shared by every instance.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWvoetVM : BTWvoetOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        /// <summary>
        /// The empty body means all behaviour comes from DomainValidatorBase.
        /// </summary>
        public class BTWvoetValidator : DomainValidatorBase<BTWvoetVM>
        {
        }

        public static BTWvoetValidator Validator { get; } = new();
    }
}
