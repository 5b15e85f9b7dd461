/*
 * Loads booking months newest first into the grid and, on accept, sends a block request for the
 * chosen month after a Yes/No confirmation.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.Utility.Plugin;

public partial class BoekmaandenBlokkeren : BaseForm
{
    public BoekmaandenBlokkeren()
    {
        InitializeComponent();

        Initialize();
    }

    /// <summary>
    /// Being async void, the grid fills after the constructor returns, once the fetch completes.
    /// </summary>
    private async void Initialize()
    {
        boekmaandBindingSource.DataSource = await ViewModelStore.GetBoekmaandenDescending();
    }

    public override async Task OnAccept()
    {
        // With no month chosen or a No answer, nothing is sent and base.OnAccept is skipped.
        if (boekmaandRxMonthEdit.EditValue != null &&
            XtraMessageBox.Show("Deze actie is definitief. Doorgaan?", string.Empty,
                MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
        {
            var datum = ((DateTime)boekmaandRxMonthEdit.EditValue).AddDaysTillNextMonth();
            await BoekmaandRequests.Instance.Blokkeren(datum);

            await base.OnAccept();
        }
    }
}
