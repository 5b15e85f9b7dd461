/*
 * Collects a booking-month range and a choice to include fully written-off items, and turns them
 * into a GrootboekReportParameters request to RapportenRequests.GetInvesteringAfdruk. OnLoadForm
 * fills the two month edits from the booking months that the view-model store returns.
 * SetQueryAsync later reads those same edits back as text, so whatever format is written at load
 * has to stay parseable there. Both query overrides share one path, so the listing and the result
 * rows always use the current edit values and refresh the subtitle.
 */
using DevExpress.Utils;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
  public class InvesteringFilterForm : Dordarel.NET.BasicForms.FilterFormNew
  {
    private IContainer components;

    public InvesteringFilterForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Prefills the month range from the first and last returned booking months, then disables the
    /// list button.
    /// </summary>
    protected override async void OnLoadForm()
    {
      var boekmaanden = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();

      if (boekmaanden.Any())
      {
        // The range depends on the order in which the store returns the months: the first is taken
        // as the start and the last as the end.
        vanBoekmaandRxMonthEdit.Text = boekmaanden.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);

        totBoekmaandRxMonthEdit.Text = boekmaanden.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
      }

      SetListButtonDisabled();
    }

    /// <summary>
    /// Result rows come from the same query as the listing, so both set the subtitle and read the
    /// current month edits.
    /// </summary>
    protected override async Task<IEnumerable> SetQueryResultRowsAsync()
    {
      return await SetQueryAsync();
    }
    protected override async Task<IEnumerable> SetQueryAsync()
    {
      // Parses the masked month text with the current culture. Text that cannot be parsed throws
      // here.
      var vanBoekmaand = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
      var totBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text);

      // The subtitle uses a fixed MM-yyyy pattern whatever the edit mask, so March 2024 shows as
      // 03-2024.
      SubTitle = "Van: " + vanBoekmaand.ToString("MM-yyyy") + " tot: " + totBoekmaand.ToString("MM-yyyy");

      // The checkbox starts ticked, so fully written-off assets are included by default. Unticking
      // it sends Openstaand true, which limits the listing.
      return await RapportenRequests.GetInvesteringAfdruk(new GrootboekReportParameters()
      {
        VanBoekmaand = vanBoekmaand,
        TotBoekmaand = totBoekmaand,
        Openstaand = !volledigCheckEdit.Checked,
      });

    }

    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The three items stack at y 0, 24 and 48 inside detailLayoutControlGroup. Each BeginInit is
    /// paired with an EndInit, so property changes apply as one batch.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(Dordarel.NET.Boekhouding.Plugin.InvesteringFilterForm));
      layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
      layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
      layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      volledigCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      ((ISupportInitialize)(ribbonControl)).BeginInit();
      ((ISupportInitialize)(pnlDetail2)).BeginInit();
      pnlDetail2.SuspendLayout();
      ((ISupportInitialize)(detail2DataLayoutControl)).BeginInit();
      ((ISupportInitialize)(detail2LayoutControlGroup)).BeginInit();
      ((ISupportInitialize)(pnlDetail)).BeginInit();
      pnlDetail.SuspendLayout();
      ((ISupportInitialize)(detailDataLayoutControl)).BeginInit();
      detailDataLayoutControl.SuspendLayout();
      ((ISupportInitialize)(detailLayoutControlGroup)).BeginInit();
      ((ISupportInitialize)(layoutControlGroup1)).BeginInit();
      ((ISupportInitialize)(vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((ISupportInitialize)(vanBoekmaandRxMonthEdit.Properties)).BeginInit();
      ((ISupportInitialize)(layoutControlItem3)).BeginInit();
      ((ISupportInitialize)(totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((ISupportInitialize)(totBoekmaandRxMonthEdit.Properties)).BeginInit();
      ((ISupportInitialize)(layoutControlItem5)).BeginInit();
      ((ISupportInitialize)(volledigCheckEdit.Properties)).BeginInit();
      ((ISupportInitialize)(layoutControlItem4)).BeginInit();
      SuspendLayout();
      // 
      // ribbonControl
      // 
      ribbonControl.ExpandCollapseItem.Id = 0;
      ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      ribbonControl.SearchEditItem.EditWidth = 150;
      ribbonControl.SearchEditItem.Id = -5000;
      ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.False;
      ribbonControl.Size = new System.Drawing.Size(563, 141);
      ribbonControl.Toolbar.ShowCustomizeItem = false;
      // 
      // xtraScrollableControl0
      // 
      xtraScrollableControl0.Size = new System.Drawing.Size(563, 279);
      // 
      // pnlDetail2
      // 
      pnlDetail2.Location = new System.Drawing.Point(0, 128);
      pnlDetail2.Size = new System.Drawing.Size(543, 131);
      // 
      // detail2DataLayoutControl
      // 
      detail2DataLayoutControl.Size = new System.Drawing.Size(543, 131);
      // 
      // detail2LayoutControlGroup
      // 
      detail2LayoutControlGroup.Name = "Root";
      detail2LayoutControlGroup.Size = new System.Drawing.Size(543, 131);
      // 
      // pnlDetail
      // 
      pnlDetail.Size = new System.Drawing.Size(543, 128);
      // 
      // detailDataLayoutControl
      // 
      detailDataLayoutControl.Controls.Add(vanBoekmaandRxMonthEdit);
      detailDataLayoutControl.Controls.Add(totBoekmaandRxMonthEdit);
      detailDataLayoutControl.Controls.Add(volledigCheckEdit);
      detailDataLayoutControl.Size = new System.Drawing.Size(543, 128);
      // 
      // detailLayoutControlGroup
      // 
      detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem3,
            layoutControlItem5,
            layoutControlItem4});
      detailLayoutControlGroup.Size = new System.Drawing.Size(543, 128);
      // 
      // printButton
      // 
      printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.Image")));
      printButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.LargeImage")));
      // 
      // printPreviewButton
      // 
      printPreviewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.Image")));
      printPreviewButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.LargeImage")));
      // 
      // listButton
      // 
      listButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.Image")));
      listButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.LargeImage")));
      // 
      // exportExcelSimpleButton
      // 
      exportExcelSimpleButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.Image")));
      exportExcelSimpleButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage")));
      // 
      // layoutControlGroup1
      // 
      layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.False;
      layoutControlGroup1.GroupBordersVisible = false;
      layoutControlGroup1.Name = "Root";
      layoutControlGroup1.Size = new System.Drawing.Size(515, 100);
      layoutControlGroup1.TextVisible = false;
      // 
      // vanBoekmaandRxMonthEdit
      // 
      vanBoekmaandRxMonthEdit.EditValue = null;
      vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
      vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(138, 2);
      vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
      vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
      vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(403, 20);
      vanBoekmaandRxMonthEdit.StyleController = detailDataLayoutControl;
      vanBoekmaandRxMonthEdit.TabIndex = 9;
      // 
      // layoutControlItem3
      // 
      layoutControlItem3.Control = vanBoekmaandRxMonthEdit;
      layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      layoutControlItem3.CustomizationFormText = "Van maand:";
      layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      layoutControlItem3.Name = "layoutControlItem3";
      layoutControlItem3.Size = new System.Drawing.Size(543, 24);
      layoutControlItem3.Text = "Van maand:";
      layoutControlItem3.TextSize = new System.Drawing.Size(132, 13);
      // 
      // totBoekmaandRxMonthEdit
      // 
      totBoekmaandRxMonthEdit.EditValue = null;
      totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
      totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(138, 26);
      totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
      totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
      totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
      totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(403, 20);
      totBoekmaandRxMonthEdit.StyleController = detailDataLayoutControl;
      totBoekmaandRxMonthEdit.TabIndex = 10;
      // 
      // layoutControlItem5
      // 
      layoutControlItem5.Control = totBoekmaandRxMonthEdit;
      layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      layoutControlItem5.CustomizationFormText = "Tot maand:";
      layoutControlItem5.Location = new System.Drawing.Point(0, 24);
      layoutControlItem5.Name = "layoutControlItem5";
      layoutControlItem5.Size = new System.Drawing.Size(543, 24);
      layoutControlItem5.Text = "Tot maand:";
      layoutControlItem5.TextSize = new System.Drawing.Size(132, 13);
      // 
      // volledigCheckEdit
      // 
      volledigCheckEdit.EditValue = true;
      volledigCheckEdit.Location = new System.Drawing.Point(138, 50);
      volledigCheckEdit.Name = "volledigCheckEdit";
      volledigCheckEdit.Properties.Caption = "";
      volledigCheckEdit.Size = new System.Drawing.Size(403, 19);
      volledigCheckEdit.StyleController = detailDataLayoutControl;
      volledigCheckEdit.TabIndex = 11;
      // 
      // layoutControlItem4
      // 
      layoutControlItem4.Control = volledigCheckEdit;
      layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      layoutControlItem4.CustomizationFormText = "Ook volledig afgeschreven?";
      layoutControlItem4.Location = new System.Drawing.Point(0, 48);
      layoutControlItem4.Name = "layoutControlItem4";
      layoutControlItem4.Size = new System.Drawing.Size(543, 80);
      layoutControlItem4.Text = "Ook volledig afgeschreven?";
      layoutControlItem4.TextSize = new System.Drawing.Size(132, 13);
      // 
      // InvesteringFilterForm
      // 
      Appearance.Options.UseFont = true;
      ClientSize = new System.Drawing.Size(583, 440);
      IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("InvesteringFilterForm.IconOptions.Icon")));
      Name = "InvesteringFilterForm";
      ((ISupportInitialize)(ribbonControl)).EndInit();
      ((ISupportInitialize)(pnlDetail2)).EndInit();
      pnlDetail2.ResumeLayout(false);
      ((ISupportInitialize)(detail2DataLayoutControl)).EndInit();
      ((ISupportInitialize)(detail2LayoutControlGroup)).EndInit();
      ((ISupportInitialize)(pnlDetail)).EndInit();
      pnlDetail.ResumeLayout(false);
      ((ISupportInitialize)(detailDataLayoutControl)).EndInit();
      detailDataLayoutControl.ResumeLayout(false);
      ((ISupportInitialize)(detailLayoutControlGroup)).EndInit();
      ((ISupportInitialize)(layoutControlGroup1)).EndInit();
      ((ISupportInitialize)(vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
      ((ISupportInitialize)(vanBoekmaandRxMonthEdit.Properties)).EndInit();
      ((ISupportInitialize)(layoutControlItem3)).EndInit();
      ((ISupportInitialize)(totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
      ((ISupportInitialize)(totBoekmaandRxMonthEdit.Properties)).EndInit();
      ((ISupportInitialize)(layoutControlItem5)).EndInit();
      ((ISupportInitialize)(volledigCheckEdit.Properties)).EndInit();
      ((ISupportInitialize)(layoutControlItem4)).EndInit();
      ResumeLayout(false);
      PerformLayout();

    }

    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private Dordarel.NET.BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private Dordarel.NET.BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraEditors.CheckEdit volledigCheckEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
  }
}
