/*
 * Dialog that asks for a statement balance. Accept stores the entered amount in Verschil and sets
 * OK, which callers read to see whether a value was given.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Dordarel.NET.Boekhouding.Plugin.FinancieelDagboek;

public partial class FinancieelVerschil : Dordarel.NET.BasicForms.BaseForm
{
    public FinancieelVerschil()
    {
        InitializeComponent();
    }

    #region Properties
    public decimal Verschil { get; private set; }
    public bool OK { get; set; }
    #endregion
    #region Events
    private void acceptButton_Click(object sender, EventArgs e)
    {
        // The editor starts at 0m, so accepting without typing gives 0.
        Verschil = decimal.Parse(verschilRxSpinEdit.EditValue.ToString());
        OK = true;
    }
    #endregion
}
