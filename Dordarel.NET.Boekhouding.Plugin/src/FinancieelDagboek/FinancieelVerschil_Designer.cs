/*
 * Declares the spin editor for the balance and the layout item that labels it.
 */
using DevExpress.XtraLayout;

namespace Dordarel.NET.Boekhouding.Plugin.FinancieelDagboek;

partial class FinancieelVerschil
{
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private Dordarel.NET.BasicForms.Controls.RxSpinEdit verschilRxSpinEdit;


}
