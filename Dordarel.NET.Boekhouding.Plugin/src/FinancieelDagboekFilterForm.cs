/*
 * Builds the filter for a report on one financial journal and hands it to a subclass. OnLoadForm
 * fills the journal lookup with the journals of the financial role, preselects a default journal,
 * and presets the month range from the booking months. When results are requested, SetQueryAsync
 * reads the chosen journal and either the selected row ids or the two parsed months into a
 * BoekingReportParameters. It then sets SubTitle and passes the parameters to the virtual GetData.
 * The base GetData returns null, so report data comes only from an override.
 */
namespace Dordarel.NET.Boekhouding.Plugin
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using Dordarel.NET.BasicForms;
    using Dordarel.NET.Common;
    using Dordarel.NET.Dossier.Parameters;
    using Dordarel.NET.Dossier.Proxy;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using DevExpress.XtraGrid.Views.Base;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Dordarel.NET.BasicForms.Controls;

    /// <summary>
    /// Filters reports on one financial journal, either by booking-month range or by the rows
    /// already selected.
    /// </summary>
    public class FinancieelDagboekFilterForm : FilterFormNew
    {
        /// <summary>
        /// Role whose journals fill the lookup; it is set in OnLoadForm just before it is passed to
        /// GetDagboeken.
        /// </summary>
        private DagboekRollen dagboekrol;

        public FinancieelDagboekFilterForm()
        {
            // Creates the lookup and month editors that OnLoadForm and SetQueryAsync read, so it
            // must run before either of them.
            InitializeComponent();
        }

        protected override async Task<System.Collections.IEnumerable> SetQueryResultRowsAsync()
        {
            // Sends the result-rows request through the same parameter building as any other
            // query.
            return await SetQueryAsync();
        }

        /// <summary>
        /// Returns null here; subclasses override this to fetch report data from the finished
        /// parameters.
        /// </summary>
        protected virtual async Task<System.Collections.IEnumerable> GetData(BoekingReportParameters parameters)
        {
            return null;
        }

        protected override async Task<System.Collections.IEnumerable> SetQueryAsync()
        {
            // A fresh parameter object per call, so values from an earlier query never carry over.
            var parameters = new BoekingReportParameters();
            // Expects a journal to be selected; without one no data is returned.
            var dagboek_ = (DagboekOverviewVM)dagboekRxGridLookUpEdit.EditValue;
            if (dagboek_ == null)
                return null;

            parameters.Dagboek1 = dagboek_.Dagboek1;
            // For example, Dagboek1 " BNK " and Omschrijving "Bank" give "BNK (Bank)  "; the two
            // trailing spaces separate the month text appended below.
            string subtitle = dagboek_.Dagboek1.Trim() + " (" + dagboek_.Omschrijving.Trim() + ")  ";

            if (RowsSet == RowsSetEnum.ReportRows)
            {
                // In selected-rows mode only the ids are passed; the month range is left unset and
                // the subtitle holds just the journal. Every row must be a
                // FinancieleBoekingAfschriftVM, or Cast throws.
                parameters.Ids = Rows.Cast<FinancieleBoekingAfschriftVM>().Select(i => i.FinancieleBoekingAfschriftId).ToList();
            }
            else
            {
                // Both month fields are parsed with the current culture, so empty or unparsable
                // text throws FormatException before GetData runs.
                DateTime van_ = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
                DateTime tot_ = DateTime.Parse(totBoekmaandRxMonthEdit.Text);

                // Both months are shown with DateTimeExtensions.MaandMask, the same mask
                // OnLoadForm uses to fill the editors.
                subtitle += "van: " + van_.ToString(DateTimeExtensions.MaandMask) + "  tot: " + tot_.ToString(DateTimeExtensions.MaandMask);

                // Parsed again from the same text, so these values equal van_ and tot_.
                parameters.VanBoekmaand = DateTime.Parse(vanBoekmaandRxMonthEdit.Text);
                parameters.TotBoekmaand = DateTime.Parse(totBoekmaandRxMonthEdit.Text);
            }

            // Set before GetData is awaited, so it holds these filters even when GetData returns
            // null.
            SubTitle = subtitle;

            // Returns whatever an override yields; without one the result is null.
            return await GetData(parameters);
        }

        /// <summary>
        /// Declared async void, so exceptions thrown after an await are not returned to the caller.
        /// </summary>
        protected override async void OnLoadForm()
        {
            this.dagboekrol = DagboekRollen.FinancieelDagboek;
            // ToList materialises the journals once, so the same list serves as the binding source
            // and for the default search below.
            var financieleDagboeken = (await ViewModelStore.GetDagboeken(this.dagboekrol)).ToList();
            this.dagboekBindingSource.DataSource = financieleDagboeken;

            // Takes the first journal marked IsDefault; with none, the lookup starts empty.
            var dagboek_ = financieleDagboeken.Where(el => el.IsDefault).FirstOrDefault();
            // Stores the view model object itself, which is what SetQueryAsync later casts
            // EditValue back to.
            this.dagboekRxGridLookUpEdit.EditValue = dagboek_;

            var boekmaanden_ = await ViewModelStore.GetBoekmaanden_WhereSystemSettingsDate();
            // The first and last booking months of the returned list become the default range;
            // with none it stays blank.
            if (boekmaanden_.Any())
            {
                // No sorting happens here, so the default range depends on the order in which the
                // store returns the booking months.
                this.vanBoekmaandRxMonthEdit.Text = boekmaanden_.FirstOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
                this.totBoekmaandRxMonthEdit.Text = boekmaanden_.LastOrDefault().Boekmaand1.ToString(DateTimeExtensions.MaandMask);
            }

            // Runs only after both awaits have finished loading.
            SetListButtonDisabled();
        }


        #region Designer
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Its EditValue holds a DagboekOverviewVM; the box displays Omschrijving, and the popup
        /// lists Dagboek1 and Omschrijving.
        /// </summary>
        private RxGridLookUpEdit dagboekRxGridLookUpEdit;
        /// <summary>
        /// Typed to DagboekOverviewVM at design time; OnLoadForm replaces it with the loaded list.
        /// </summary>
        private BindingSource dagboekBindingSource;
        private RxGridViewBase rxGridLookUpEdit1View;
        private GridColumn colDagboek1;
        private GridColumn colOmschrijving;
        /// <summary>
        /// Its Text, masked as MM/yyyy, is what SetQueryAsync parses as the end month.
        /// </summary>
        private RxMonthEdit totBoekmaandRxMonthEdit;
        private RxMonthEdit vanBoekmaandRxMonthEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancieelDagboekFilterForm));
            dagboekRxGridLookUpEdit = new RxGridLookUpEdit();
            dagboekBindingSource = new BindingSource(components);
            rxGridLookUpEdit1View = new RxGridViewBase();
            colDagboek1 = new GridColumn();
            colOmschrijving = new GridColumn();
            vanBoekmaandRxMonthEdit = new RxMonthEdit();
            totBoekmaandRxMonthEdit = new RxMonthEdit();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)ribbonControl).BeginInit();
            xtraScrollableControl0.SuspendLayout();
            ((ISupportInitialize)layoutControl0).BeginInit();
            layoutControl0.SuspendLayout();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)pnlDetail2).BeginInit();
            pnlDetail2.SuspendLayout();
            ((ISupportInitialize)detail2DataLayoutControl).BeginInit();
            ((ISupportInitialize)detail2LayoutControlGroup).BeginInit();
            ((ISupportInitialize)layoutControlItemDetail2).BeginInit();
            ((ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((ISupportInitialize)detailDataLayoutControl).BeginInit();
            detailDataLayoutControl.SuspendLayout();
            ((ISupportInitialize)detailLayoutControlGroup).BeginInit();
            ((ISupportInitialize)layoutControlItemDetail).BeginInit();
            ((ISupportInitialize)dagboekRxGridLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)dagboekBindingSource).BeginInit();
            ((ISupportInitialize)rxGridLookUpEdit1View).BeginInit();
            ((ISupportInitialize)vanBoekmaandRxMonthEdit.Properties).BeginInit();
            ((ISupportInitialize)vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)totBoekmaandRxMonthEdit.Properties).BeginInit();
            ((ISupportInitialize)totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)layoutControlGroup3).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Size = new System.Drawing.Size(562, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            xtraScrollableControl0.Location = new System.Drawing.Point(10, 151);
            xtraScrollableControl0.Size = new System.Drawing.Size(562, 303);
            // 
            // layoutControl0
            // 
            layoutControl0.Size = new System.Drawing.Size(542, 283);
            layoutControl0.Controls.SetChildIndex(pnlDetail2, 0);
            layoutControl0.Controls.SetChildIndex(pnlDetail, 0);
            // 
            // Root
            // 
            Root.Size = new System.Drawing.Size(542, 283);
            // 
            // pnlDetail2
            // 
            pnlDetail2.Location = new System.Drawing.Point(0, 140);
            pnlDetail2.Size = new System.Drawing.Size(542, 143);
            // 
            // detail2DataLayoutControl
            // 
            detail2DataLayoutControl.Size = new System.Drawing.Size(542, 143);
            // 
            // detail2LayoutControlGroup
            // 
            detail2LayoutControlGroup.Size = new System.Drawing.Size(542, 143);
            // 
            // layoutControlItemDetail2
            // 
            layoutControlItemDetail2.Location = new System.Drawing.Point(0, 140);
            layoutControlItemDetail2.Size = new System.Drawing.Size(542, 143);
            // 
            // pnlDetail
            // 
            pnlDetail.Size = new System.Drawing.Size(542, 140);
            // 
            // detailDataLayoutControl
            // 
            detailDataLayoutControl.Controls.Add(totBoekmaandRxMonthEdit);
            detailDataLayoutControl.Controls.Add(vanBoekmaandRxMonthEdit);
            detailDataLayoutControl.Controls.Add(dagboekRxGridLookUpEdit);
            detailDataLayoutControl.Size = new System.Drawing.Size(542, 140);
            // 
            // detailLayoutControlGroup
            // 
            detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup3, layoutControlItem4 });
            detailLayoutControlGroup.Size = new System.Drawing.Size(542, 140);
            // 
            // layoutControlItemDetail
            // 
            layoutControlItemDetail.Size = new System.Drawing.Size(542, 140);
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
            // dagboekRxGridLookUpEdit
            // 
            dagboekRxGridLookUpEdit.EnterMoveNextControl = true;
            dagboekRxGridLookUpEdit.Location = new System.Drawing.Point(63, 2);
            dagboekRxGridLookUpEdit.Name = "dagboekRxGridLookUpEdit";
            dagboekRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            dagboekRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            dagboekRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dagboekRxGridLookUpEdit.Properties.DataSource = dagboekBindingSource;
            dagboekRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            dagboekRxGridLookUpEdit.Properties.ImmediatePopup = true;
            dagboekRxGridLookUpEdit.Properties.NullText = "";
            dagboekRxGridLookUpEdit.Properties.PopupView = rxGridLookUpEdit1View;
            dagboekRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(477, 20);
            dagboekRxGridLookUpEdit.StyleController = detailDataLayoutControl;
            dagboekRxGridLookUpEdit.TabIndex = 6;
            // 
            // dagboekBindingSource
            // 
            dagboekBindingSource.DataSource = typeof(DagboekOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            rxGridLookUpEdit1View.Columns.AddRange(new GridColumn[] { colDagboek1, colOmschrijving });
            rxGridLookUpEdit1View.DetailViewPadding = 0;
            rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            rxGridLookUpEdit1View.IndicatorWidth = 18;
            rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            // 
            // colDagboek1
            // 
            colDagboek1.FieldName = "Dagboek1";
            colDagboek1.Name = "colDagboek1";
            colDagboek1.Visible = true;
            colDagboek1.VisibleIndex = 0;
            colDagboek1.Width = 100;
            // 
            // colOmschrijving
            // 
            colOmschrijving.FieldName = "Omschrijving";
            colOmschrijving.Name = "colOmschrijving";
            colOmschrijving.Visible = true;
            colOmschrijving.VisibleIndex = 1;
            colOmschrijving.Width = 282;
            // 
            // vanBoekmaandRxMonthEdit
            // 
            vanBoekmaandRxMonthEdit.EditValue = null;
            vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(63, 26);
            vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
            vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(477, 20);
            vanBoekmaandRxMonthEdit.StyleController = detailDataLayoutControl;
            vanBoekmaandRxMonthEdit.TabIndex = 9;
            // 
            // totBoekmaandRxMonthEdit
            // 
            totBoekmaandRxMonthEdit.EditValue = null;
            totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
            totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(63, 50);
            totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
            totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
            totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(477, 20);
            totBoekmaandRxMonthEdit.StyleController = detailDataLayoutControl;
            totBoekmaandRxMonthEdit.TabIndex = 10;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem5 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(542, 116);
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = vanBoekmaandRxMonthEdit;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(542, 24);
            layoutControlItem3.Text = "Van maand:";
            layoutControlItem3.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = totBoekmaandRxMonthEdit;
            layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(542, 92);
            layoutControlItem5.Text = "Tot maand:";
            layoutControlItem5.TextSize = new System.Drawing.Size(57, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = dagboekRxGridLookUpEdit;
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(542, 24);
            layoutControlItem4.Text = "Dagboek:";
            layoutControlItem4.TextSize = new System.Drawing.Size(57, 13);
            // 
            // FinancieelDagboekFilterForm
            // 
            Appearance.Options.UseFont = true;
            AutoScaleMode = AutoScaleMode.Inherit;
            ClientSize = new System.Drawing.Size(582, 464);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("FinancieelDagboekFilterForm.IconOptions.Icon");
            Name = "FinancieelDagboekFilterForm";
            ((ISupportInitialize)ribbonControl).EndInit();
            xtraScrollableControl0.ResumeLayout(false);
            ((ISupportInitialize)layoutControl0).EndInit();
            layoutControl0.ResumeLayout(false);
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)pnlDetail2).EndInit();
            pnlDetail2.ResumeLayout(false);
            ((ISupportInitialize)detail2DataLayoutControl).EndInit();
            ((ISupportInitialize)detail2LayoutControlGroup).EndInit();
            ((ISupportInitialize)layoutControlItemDetail2).EndInit();
            ((ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((ISupportInitialize)detailDataLayoutControl).EndInit();
            detailDataLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)detailLayoutControlGroup).EndInit();
            ((ISupportInitialize)layoutControlItemDetail).EndInit();
            ((ISupportInitialize)dagboekRxGridLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)dagboekBindingSource).EndInit();
            ((ISupportInitialize)rxGridLookUpEdit1View).EndInit();
            ((ISupportInitialize)vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)vanBoekmaandRxMonthEdit.Properties).EndInit();
            ((ISupportInitialize)totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)totBoekmaandRxMonthEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup3).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
