/*
 * Shows a prepared list of VAT-return check results in the base list form's grid. The caller must
 * set BTWaangifteControles before the form loads, because OnLoadForm binds whatever list is there
 * at that moment. Print and preview are hidden.
 */
using DevExpress.XtraBars;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    /// <summary>The server's checks of one VAT return, one row per check code.</summary>
    public class BTWaangifteControlesForm : Dordarel.NET.BasicForms.BaseListFormNew
    {
        public List<BTWaangifteControle> BTWaangifteControles { get; set; }

        protected override async Task OnLoadForm()
        {
            Text = "BTW-aangifte: controles";
            barButtonItemPreview.Visibility = BarItemVisibility.Never;
            barButtonItemPrint.Visibility = BarItemVisibility.Never;
            rxGridControl0.DataSource = BTWaangifteControles;
            await Task.CompletedTask;
        }
    }
}
