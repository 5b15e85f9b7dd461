/*
 * Root overview form that lists balances from the data context's GetSaldiFirma query over
 * VerkoopFactuur and opens SaldiKlantenEdit for editing.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin;
using System;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class SaldiKlantenOverview : BaseOverviewForm, IRootForm
    {
        private SaldiKlantenEditController ctrl;

        public SaldiKlantenOverview()
        {
            InitializeComponent();

            ctrl = new SaldiKlantenEditController();
            // Sets the controller's data source before InitializeData passes the controller to the
            // base form.
            ctrl.FillDynamic(dc => dc.GetSaldiFirma<VerkoopFactuur>());
            InitializeData(ctrl);

            Text = "Saldi klanten";
        }

        /// <summary>
        /// Fixed identifier for this root form; keep it stable.
        /// </summary>
        Guid IRootForm.Id { get { return new Guid("{F7F79034-D72B-4DFD-AD45-1947139B15F7}"); } }

        /// <summary>
        /// Returns a new SaldiKlantenEdit on every call.
        /// </summary>
        protected override BaseEditForm NewEditForm()
        {
            return new SaldiKlantenEdit();
        }
    }
}
