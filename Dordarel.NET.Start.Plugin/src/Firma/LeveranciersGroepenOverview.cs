/*
 * Shows supplier groups 1 and 2 on two tabs of an overview. Each tab's grid is filled through its
 * own EditController, which loads all rows from the repository. The tab selected when a new item
 * is created decides which edit form opens.
 */
using System;
using System.Windows.Forms;
using Dordarel.NET.Common;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;


namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class LeveranciersGroepenOverview : BaseOverviewForm, IRootForm
    {
        public LeveranciersGroepenOverview()
        {
            InitializeComponent();

            var ec = new EditController<LeverancierGroep1>();
            ec.FillDynamic(dc => ((CommonRepository)dc).GetFirmaGroep1_All<LeverancierGroep1>());
            this.InitializeData(ec);

            // The designer leaves this grid unset, so it is linked here before the second
            // controller is tied to this tab.
            rxTabPage1.GridControl = rxGridControl1;
            var ec2 = new EditController<LeverancierGroep2>();
            ec2.FillDynamic(dc => ((CommonRepository)dc).GetFirmaGroep2_All<LeverancierGroep2>());
            this.InitializeData(ec2, rxTabPage1);

            this.Text = "Leveranciersgroepen";
        }

        protected override BaseEditForm NewEditForm()
        {
            // Index 1 is the "Groep 2" tab; any other index, including 0, opens the group 1 form.
            if (rxTabControl.SelectedTabPageIndex == 1)
                return new LeverancierGroep2Edit();
            else
                return new LeverancierGroep1Edit();
        }


        #region IRootForm implementation

        Guid IRootForm.Id
        {
            // Returns the same fixed value on every call.
            get { return new Guid("{A6E46FD3-5590-4e90-A89F-65C977E25626}"); }
        }

        #endregion


    }
}
