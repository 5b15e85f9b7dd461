/*
 * Reads the number the user enters and, on accept, stores it as parameters for the caller before
 * the base accept runs; the cost-centre and project lookups stay hidden in the layout.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters.Parameters;
using System;
using System.Threading.Tasks;

namespace Dordarel.NET.BaseOrders;

public partial class NewFromOrderCustomer : BaseForm
{
    public NewFromOrderCustomer()
    {
        InitializeComponent();
    }

    public NummerKostenplaatsIdProjectIdParameters NummerKostenplaatsIdProjectIdParameters { get; set; }

    public override async Task OnAccept()
    {
        // Only Nummer is filled; the edit value's text is parsed as an integer.
        NummerKostenplaatsIdProjectIdParameters = new()
        {
            Nummer = int.Parse(nummerRxSpinEdit.EditValue.ToString())
        };
        await base.OnAccept();
    }
}
