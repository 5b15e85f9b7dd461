/*
 * Exposes one method for passing an RxErrorInfo to an implementer.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.BasicForms.Controls;

public interface IEditSetError
{
    void SetError(RxErrorInfo errorInfo);
}
