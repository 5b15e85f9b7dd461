/*
 * Declares asynchronous per-field validation, with an overload that also supplies current and new
 * edit values.
 */
using System.Threading.Tasks;

namespace Dordarel.NET.BasicForms.Controls;

public interface IEditFormValidation
{
    Task ValidateField(object sender, string bindingField, object oldEditValue);

    Task ValidateField(object sender, string bindingField, object current, object editValue, object oldEditValue);
}
