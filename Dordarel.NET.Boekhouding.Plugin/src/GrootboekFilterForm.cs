/*
 * Backs a general-ledger report filter form built on the account filter form. The selected account
 * rows are narrowed to a number range, queried, and then trimmed back to exactly those accounts.
 * Report data is fetched with the Openstaand checkbox applied, and each line's Saldo is computed.
 * ViewData then opens a list form linked back to this filter.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels.Extensions;
using Dordarel.NET.FrontEnd.Reports;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportControllers;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using EditorsMask = DevExpress.XtraEditors.Mask;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class GrootboekFilterForm : GrootboekRekeningFilterForm
    {
        public GrootboekFilterForm()
            : base()
        {
            // Runs after base(). It adds the Openstaand checkbox to the inherited detail layout
            // and sets masks and sizes on inherited editors.
            InitializeComponent();
        }

        protected async override Task<IEnumerable> SetQueryResultRowsAsync()
        {
            // Sorting by Nummer makes the first and last elements the lowest and highest numbers,
            // which bound the range query. Every row must be a RekeningOverviewVM or the cast
            // throws.
            var enumOfSelection = from RekeningOverviewVM el in Rows
                                  orderby el.Nummer
                                  select el;

            // The ordered query is deferred, so Count, FirstOrDefault, LastOrDefault and Select
            // each enumerate and sort Rows again.
            if (enumOfSelection.Count() > 0)
            {
                // The lowest number goes through PadRight0 and the highest through PadRight9 to
                // form the bounds passed to SetQueryAsyncII.
                string vanRek = enumOfSelection.FirstOrDefault().Nummer.PadRight0();
                string totRek = enumOfSelection.LastOrDefault().Nummer.PadRight9();
                // Each returned item is cast to pc_Grootboek_Result. AsQueryable wraps the
                // in-memory results, so the filter below runs locally.
                IQueryable<pc_Grootboek_Result> bs = (from pc_Grootboek_Result x in await SetQueryAsyncII(vanRek, totRek)
                                                      select x).AsQueryable();

                // For example, with selected accounts 100 and 300, a returned line for account 200
                // is excluded.
                List<string> vanTotRekeningen = enumOfSelection.Select(el => el.Nummer).ToList();
                // The range query returns every account between the lowest and highest number.
                // This keeps only the lines of accounts actually in Rows, so accounts that fall
                // between two selected ones are dropped.
                return bs.Where(el => vanTotRekeningen.Contains(el.Rekening_Nummer)).ToList();
            }
            // When no rows are selected the result is null, not an empty list.
            return null;
        }

        protected override async Task<IEnumerable> GetData(GrootboekReportParameters parameters)
        {
            // The checkbox always overrides any Openstaand value the caller set.
            parameters.Openstaand = openstaandCheckEdit.Checked;
            var lst = await RapportenRequests.GetGrootboek(parameters);
            lst.ForEach(el =>
            {
                // A missing debit or credit counts as zero. For example, a debit of 100 with no
                // credit gives a balance of 100.
                var debet = el.Debet == null ? decimal.Zero : el.Debet.Value;
                var credit = el.Credit == null ? decimal.Zero : el.Credit.Value;
                // The balance goes negative when credit exceeds debit: no debit and a credit of 50
                // gives -50. Any Saldo the service sent is overwritten.
                el.Saldo = debet - credit;
            });
            // The same list is returned, mutated in place.
            return lst;
        }

        protected override void ViewData()
        {
            // The filter form is attached to the new list form before AddFormCommand executes.
            new AddFormCommand(new GrootboekListForm() { FilterForm = this }).Execute();
        }

        #region DevExpress
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// GetData reads this checkbox on every fetch.
        /// </summary>
        private CheckEdit openstaandCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here. Inherited components are left to
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GrootboekFilterForm));
            openstaandCheckEdit = new CheckEdit();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)totRekeningRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vanRekeningRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)totBoekmaandRxMonthEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vanBoekmaandRxMonthEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlDetail2).BeginInit();
            pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)detail2DataLayoutControl).BeginInit();
            detail2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)detail2LayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)detailLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl0).BeginInit();
            layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDetail2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)detailDataLayoutControl).BeginInit();
            detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDetail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)openstaandCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();
            // 
            // totBoekmaandRxMonthEdit
            // 
            totBoekmaandRxMonthEdit.EditValue = null;
            totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(180, 26);
            totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            totBoekmaandRxMonthEdit.Properties.Mask.MaskType = EditorsMask.MaskType.DateTimeAdvancingCaret;
            totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(368, 20);
            // 
            // vanBoekmaandRxMonthEdit
            // 
            vanBoekmaandRxMonthEdit.EditValue = null;
            vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(180, 2);
            vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = EditorsMask.MaskType.DateTimeAdvancingCaret;
            vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(368, 20);
            // 
            // kostenplaatsRxGridLookUpEdit
            // 
            kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(180, 50);
            kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(368, 20);
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ribbonControl.SearchEditItem.EditWidth = 150;
            ribbonControl.SearchEditItem.Id = -5000;
            ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // detail2DataLayoutControl
            // 
            detail2DataLayoutControl.Controls.Add(openstaandCheckEdit);
            detail2DataLayoutControl.Controls.SetChildIndex(kostenplaatsRxGridLookUpEdit, 0);
            detail2DataLayoutControl.Controls.SetChildIndex(vanBoekmaandRxMonthEdit, 0);
            detail2DataLayoutControl.Controls.SetChildIndex(totBoekmaandRxMonthEdit, 0);
            detail2DataLayoutControl.Controls.SetChildIndex(openstaandCheckEdit, 0);
            // 
            // detail2LayoutControlGroup
            // 
            detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            // 
            // printButton
            // 
            printButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("printButton.ImageOptions.Image");
            printButton.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("printButton.ImageOptions.LargeImage");
            // 
            // printPreviewButton
            // 
            printPreviewButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("printPreviewButton.ImageOptions.Image");
            printPreviewButton.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("printPreviewButton.ImageOptions.LargeImage");
            // 
            // listButton
            // 
            listButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("listButton.ImageOptions.Image");
            listButton.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("listButton.ImageOptions.LargeImage");
            // 
            // exportExcelSimpleButton
            // 
            exportExcelSimpleButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("exportExcelSimpleButton.ImageOptions.Image");
            exportExcelSimpleButton.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage");
            // 
            // layoutControl0
            // 
            layoutControl0.Controls.SetChildIndex(pnlDetail2, 0);
            layoutControl0.Controls.SetChildIndex(pnlDetail, 0);
            // 
            // detailDataLayoutControl
            // 
            detailDataLayoutControl.Controls.SetChildIndex(vanRekeningRxTextEdit, 0);
            detailDataLayoutControl.Controls.SetChildIndex(totRekeningRxTextEdit, 0);
            // 
            // openstaandCheckEdit
            // 
            openstaandCheckEdit.Location = new System.Drawing.Point(180, 74);
            openstaandCheckEdit.Name = "openstaandCheckEdit";
            openstaandCheckEdit.Properties.Caption = "";
            openstaandCheckEdit.Size = new System.Drawing.Size(368, 19);
            openstaandCheckEdit.StyleController = detail2DataLayoutControl;
            openstaandCheckEdit.TabIndex = 9;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = openstaandCheckEdit;
            layoutControlItem1.Location = new System.Drawing.Point(0, 72);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(550, 124);
            layoutControlItem1.Text = "Openstaande algemene rekeningen:";
            layoutControlItem1.TextSize = new System.Drawing.Size(174, 13);
            // 
            // GrootboekFilterForm
            // 
            Appearance.Options.UseFont = true;
            AutoScaleMode = AutoScaleMode.Inherit;
            ClientSize = new System.Drawing.Size(590, 568);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("GrootboekFilterForm.IconOptions.Icon");
            Name = "GrootboekFilterForm";
            Text = "GrootboekFilterForm";
            ((System.ComponentModel.ISupportInitialize)totRekeningRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)vanRekeningRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)totBoekmaandRxMonthEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)vanBoekmaandRxMonthEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)kostenplaatsRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlDetail2).EndInit();
            pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)detail2DataLayoutControl).EndInit();
            detail2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)detail2LayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)detailLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl0).EndInit();
            layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDetail2).EndInit();
            ((System.ComponentModel.ISupportInitialize)detailDataLayoutControl).EndInit();
            detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDetail).EndInit();
            ((System.ComponentModel.ISupportInitialize)openstaandCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        #endregion
    }

}
