/*
 * Exposes a model's child objects as an untyped sequence of object.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public interface IParentModelErrorInfo
    {
        IEnumerable<object> Children { get; }
    }
}
