/*
 * Contract that validates a view model carrying error info, either for one named property or for
 * the whole instance as a string-keyed error map.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public interface IDomainValidator<VM>
        where VM : IModelErrorInfo
    {
        RxErrorInfo ValidateProperty(VM instance, string propertyName);
        Dictionary<string, RxErrorInfo> Validate(VM instance);
    }
}
