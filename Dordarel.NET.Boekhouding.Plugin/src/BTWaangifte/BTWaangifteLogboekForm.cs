/*
 * Shows a list of logbook detail rows in a grid that cannot be edited. The caller sets
 * LogboekDetails before the form loads, and OnLoadForm then binds that list to the binding source
 * that the designer-built grid uses as its data source. The preview and print ribbon buttons are
 * hidden on load, and the print and preview overrides only call GetSelectedObjects.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    public partial class BTWaangifteLogboekForm : Dordarel.NET.BasicForms.BaseListFormNew
    {
        private BindingSource btwAangifteLogboekDetailBindingSource;
        private GridColumn colRooster;
        private GridColumn colBedragSigned;
        private GridColumn colDagboek;
        private GridColumn colNummer;
        private GridColumn colRekeningNummer;
        private GridColumn colOmschrijving;

        /// <summary>
        /// Read only when the form loads, so assigning a new list afterwards does not change the
        /// grid.
        /// </summary>
        public List<BTWaangifteLogboekDetailVM> LogboekDetails { get; set; }

        public BTWaangifteLogboekForm()
        {
            InitializeComponent();
        }

        protected override async Task OnLoadForm()
        {
            barButtonItemPreview.Visibility = BarItemVisibility.Never;
            barButtonItemPrint.Visibility = BarItemVisibility.Never;

            btwAangifteLogboekDetailBindingSource.DataSource = LogboekDetails;

            // The task has already finished, so the override completes without waiting.
            await Task.CompletedTask;
        }
        
        protected override async Task PrintReport()
        {
            GetSelectedObjects();

            await Task.CompletedTask;
        }


        protected override async Task PreviewReport()
        {
            GetSelectedObjects();

            await Task.CompletedTask;
        }
    }
}
