/*
 * Adds one check box to the filter layout and passes its state to the raw SQL request that returns
 * the duplicate purchase invoices.
 */
using System.Collections;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>Purchase invoices booked twice, matched on the supplier's reference when the box is ticked.</summary>
    public class DubbeleAankoopFacturenFilterFormNew : Dordarel.NET.BasicForms.FilterFormNew
    {
        private readonly CheckEdit referentieCheckEdit = new CheckEdit { Name = "referentieCheckEdit" };

        public DubbeleAankoopFacturenFilterFormNew()
        {
            detailDataLayoutControl.Controls.Add(referentieCheckEdit);
            detailLayoutControlGroup.AddItem("Op referentie?", referentieCheckEdit);
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            // Checked is read each time the query runs, so a changed tick takes effect on the next
            // run.
            return await RawSqlRequests.GetDubbeleAankoopFacturen(referentieCheckEdit.Checked);
        }
    }
}
