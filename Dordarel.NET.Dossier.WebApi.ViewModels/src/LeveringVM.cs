/*
 * An OrderTypeVM with a BindingList of LeveringDetailVM lines, empty when created.
 */
using System.ComponentModel;

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class LeveringVM : OrderTypeVM, IOrderTypeVM
{
    public BindingList<LeveringDetailVM> LeveringDetail { get; set; } = new();
}
