/*
 * Builds the rows for a trial-and-balance report, filtered by account and booking month. It can
 * also show, per account, the booking months before the chosen start month.
 * SetQueryResultRowsAsync turns the selected account rows into a number range, runs the base query
 * over that range and keeps only the selected accounts. GetData pairs the current period with the
 * earlier months per account and computes each balance as debit minus credit. ViewData opens a
 * list form that holds this form as its FilterForm.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels.Extensions;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class Proef_en_SaldiBalansFilterForm2 : Proef_en_SaldiBalansFilterForm
    {
        private System.ComponentModel.IContainer components;

        public Proef_en_SaldiBalansFilterForm2()
        {
            InitializeComponent();
        }

        #region Protected methods (override)

        /// <summary>
        /// Returns null rather than an empty list when no rows are selected. The lowest number is
        /// padded with PadRight0 and the highest with PadRight9 to form the query range. That range
        /// can also cover accounts that were not selected, so the result is narrowed to the exact
        /// selected numbers.
        /// </summary>
        protected override async Task<System.Collections.IEnumerable> SetQueryResultRowsAsync()
        {
            var enumOfSelection = Rows.Cast<Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM>().OrderBy(el => el.Nummer);

            if (enumOfSelection.Count() > 0)
            {
                var vanRekeningNummer = enumOfSelection.FirstOrDefault().Nummer
                                                        .PadRight0();
                var totRekeningNummer = enumOfSelection.LastOrDefault().Nummer
                                                        .PadRight9();
                IQueryable<Dossier.Parameters.DataContracts.pc_Proef_en_SaldiBalans_Result2> bs = (await SetQueryAsyncII(vanRekeningNummer, totRekeningNummer)).Cast<Dossier.Parameters.DataContracts.pc_Proef_en_SaldiBalans_Result2>().AsQueryable();
                var list = enumOfSelection.Select(el => el.Nummer).ToList();
                return bs.Where(el => list.Contains(el.Rekening_Nummer)).ToList();
            }
            return null;
        }

        protected async override System.Threading.Tasks.Task<System.Collections.IEnumerable> GetData(Dossier.Parameters.GrootboekReportParameters parameters)
        {
            var data = await GetProef_en_SaldiBalans(parameters);
            IEnumerable<Dossier.Parameters.DataContracts.pc_Proef_en_SaldiBalans_Result2> bsX = null;

            // VanBoekmaand must have a value here, or reading Value throws.
            var resultPrevBoekmaanden = await Dossier.Proxy.ViewModelStore.GetPreviousBoekmaanden_WhereDate(parameters.VanBoekmaand.Value);
            if (resultPrevBoekmaanden.Any())
            {
                var prevBoekmaandParams = new Dossier.Parameters.GrootboekReportParameters
                {
                    VanRekeningNummer = parameters.VanRekeningNummer,
                    TotRekeningNummer = parameters.TotRekeningNummer,
                    VanBoekmaand = resultPrevBoekmaanden.FirstOrDefault().Boekmaand1,
                    TotBoekmaand = resultPrevBoekmaanden.LastOrDefault().Boekmaand1
                };

                var dataPrevBoekmaand = await GetProef_en_SaldiBalans(prevBoekmaandParams);

                // Inner join on account number: an account with no rows in the earlier months is
                // left out of the result.
                bsX = from el in data
                      join el2 in dataPrevBoekmaand
                      on el.Rekening_Nummer equals el2.Rekening_Nummer
                      select new Dossier.Parameters.DataContracts.pc_Proef_en_SaldiBalans_Result2(el, el2);

                // A deferred Select that writes into each row, so balances are set when the caller
                // enumerates. Nulls count as 0: Debet 100 and Credit null give Saldo 100.
                bsX = bsX.Select(el3 =>
                {
                    el3.Saldo = (el3.Debet ?? 0) - (el3.Credit ?? 0);
                    el3.Saldo_1 = (el3.Debet_1 ?? 0) - (el3.Credit_1 ?? 0);
                    return el3;
                });
            }
            else
            {
                // Without earlier months, Saldo_1 is not computed here.
                bsX = from el in data
                      select new Dossier.Parameters.DataContracts.pc_Proef_en_SaldiBalans_Result2(el);
                bsX = bsX.Select(el3 =>
                {
                    el3.Saldo = (el3.Debet ?? 0) - (el3.Credit ?? 0);
                    return el3;
                });
            }

            // With the box unchecked, a row is kept only when either balance is nonzero.
            if (!nulTotalenCheckEdit.Checked)
                return bsX.Where(el => el.Saldo != 0 || el.Saldo_1 != 0);
            else return bsX;
        }

        protected override void ViewData()
        {
            var frm = new Proef_en_SaldiBalansListForm2 { FilterForm = this };
            var cmd = new Dordarel.NET.Plugin.Command.AddFormCommand(frm);
            cmd.Execute();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Both month editors take input through the MM/yyyy mask, and layout stays suspended until
        /// every control is configured.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Proef_en_SaldiBalansFilterForm2));
            ((System.ComponentModel.ISupportInitialize)(this.nulTotalenCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nultotalenLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            this.xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            this.detail2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).BeginInit();
            this.layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // totBoekmaandRxMonthEdit
            // 
            this.totBoekmaandRxMonthEdit.EditValue = null;
            this.totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            // 
            // vanBoekmaandRxMonthEdit
            // 
            this.vanBoekmaandRxMonthEdit.EditValue = null;
            this.vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            this.vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.SetChildIndex(this.kostenplaatsRxGridLookUpEdit, 0);
            this.detail2DataLayoutControl.Controls.SetChildIndex(this.vanBoekmaandRxMonthEdit, 0);
            this.detail2DataLayoutControl.Controls.SetChildIndex(this.totBoekmaandRxMonthEdit, 0);
            this.detail2DataLayoutControl.Controls.SetChildIndex(this.nulTotalenCheckEdit, 0);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.Image")));
            this.printButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.LargeImage")));
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.Image")));
            this.printPreviewButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.LargeImage")));
            // 
            // listButton
            // 
            this.listButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.Image")));
            this.listButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.LargeImage")));
            // 
            // exportExcelSimpleButton
            // 
            this.exportExcelSimpleButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.Image")));
            this.exportExcelSimpleButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage")));
            // 
            // layoutControl0
            // 
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
            this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.SetChildIndex(this.vanRekeningRxTextEdit, 0);
            this.detailDataLayoutControl.Controls.SetChildIndex(this.totRekeningRxTextEdit, 0);
            // 
            // Proef_en_SaldiBalansFilterForm2
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(590, 568);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Proef_en_SaldiBalansFilterForm2.IconOptions.Icon")));
            this.Name = "Proef_en_SaldiBalansFilterForm2";
            ((System.ComponentModel.ISupportInitialize)(this.nulTotalenCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nultotalenLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRekeningRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRekeningRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            this.xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            this.detail2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).EndInit();
            this.layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
