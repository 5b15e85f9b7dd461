/*
 * Builds the parameters for a back-order list request and fetches the result through
 * AankoopOrderRequests. SetQueryAsync reads either the order-number range fields or the selected
 * supplier, depending on verschillendeCheckEdit. It then sets SubTitle and hands the parameters to
 * SetQuery2Async, which posts them to the server. SetQueryResultRowsAsync takes a different route:
 * it builds its parameters from the order ids in the current Rows. verschillendeCheckEditChecked
 * runs on load and on every CheckedChanged, so only the inputs for the active mode are visible.
 */
using System;
using System.Collections;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;
using DevExpress.XtraEditors.Controls;

namespace Dordarel.NET.BaseOrderReporting
{
    /// <summary>
    /// Filter form for the back-order list. The check box picks the mode: checked means an
    /// order-number range, unchecked means a single supplier.
    /// </summary>
    public class BackOrderLijstFilterForm : FilterFormNew
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Range bounds. Their text is parsed with int.Parse, so non-numeric text such as "12a"
        /// throws FormatException.
        /// </summary>
        protected RxTextEdit totNummerRxTextEdit;
        protected RxTextEdit vanNummerRxTextEdit;
        protected LayoutControlItem layoutControlItem7;
        protected LayoutControlItem layoutControlItem8;
        private CheckEdit verschillendeCheckEdit;
        private LayoutControlItem verschillendeLayoutControlItem;
        private RxGridLookUpEdit firmaRxGridLookUpEdit;
        private RxGridViewBase naamRxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private LayoutControlItem firmaLayoutControlItem;
        /// <summary>
        /// Supplies the rows for firmaRxGridLookUpEdit. The designer types it as FirmaOverviewVM,
        /// and it gets real data in OnLoadForm.
        /// </summary>
        private System.Windows.Forms.BindingSource firmaBindingSource;

        public BackOrderLijstFilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The supplier list is bound before the visibility step so the lookup has rows once it is
        /// shown. The designer starts the check box as checked, so the range fields show first.
        /// </summary>
        protected override async void OnLoadForm()
        {
            base.OnLoadForm();
            // Everything after this await runs only once the supplier list has arrived, so the
            // visibility step waits for the data.
            firmaBindingSource.DataSource = await ViewModelStore.GetLeveranciers();
            verschillendeCheckEditChecked();
            SetListButtonDisabled();
        }

        private void verschillendeCheckEditChecked()
        {
            // The two modes are exclusive. When checked, the supplier row is hidden and both range
            // rows show; when unchecked it is the other way round.
            firmaLayoutControlItem.Visibility = verschillendeCheckEdit.Checked ? LayoutVisibility.Never : LayoutVisibility.Always;
            layoutControlItem7.Visibility = verschillendeCheckEdit.Checked ? LayoutVisibility.Always : LayoutVisibility.Never;
            layoutControlItem8.Visibility = verschillendeCheckEdit.Checked ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        /// <summary>
        /// Reload for the orders already listed. Each order id is sent once, and with no rows the
        /// server is not called and null is returned. The empty subtitle keeps the current one.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            var rows = Rows.Cast<OrderTypeOverviewVM>();
            // Cast throws InvalidCastException if any row is not an OrderTypeOverviewVM.
            if (rows.Count() > 0)
            {
                var parameters = new OrderTypeOverviewParameters
                {
                    OrderTypeIds = rows.Select(el => el.OrderId).Distinct().ToList(),
                };
                return await SetQuery2Async(parameters, "");
            }
            return null;
        }

        protected override async Task<IEnumerable> SetQueryAsync()
        {
            string subTitel = "";
            var parameters = new OrderTypeOverviewParameters();
            if (verschillendeCheckEdit.Checked)
            {
                // The default of 1 is never sent. An empty field leaves VanOrderNummer unset, so
                // there is no lower bound.
                int vanNummer = 1;
                if (!string.IsNullOrEmpty(vanNummerRxTextEdit.Text))
                {
                    vanNummer = int.Parse(vanNummerRxTextEdit.Text);
                    subTitel = subTitel + " - van nummer: " + vanNummer.ToString();
                    parameters.VanOrderNummer = vanNummer;
                }

                int? totNr = null;
                if (!string.IsNullOrEmpty(totNummerRxTextEdit.Text))
                {
                    totNr = int.Parse(totNummerRxTextEdit.Text);
                    // An upper bound of 0 means no upper bound. For "0" the subtitle reads " tot:
                    // 2147483647". Entering 100 and 200 gives " - van nummer: 100 tot: 200".
                    if (totNr == 0) totNr = int.MaxValue;
                    // totNr is always set on this branch, so the cast to int cannot fail.
                    subTitel = subTitel + " tot: " + ((int)totNr).ToString("#");
                    parameters.TotOrderNummer = totNr;

                }
            }
            else
            {
                // EditValue holds the FirmaId, because that is the lookup's ValueMember.
                parameters.FirmaId = int.Parse(firmaRxGridLookUpEdit.EditValue.ToString());
            }
            // This assignment runs even when subTitel is empty. In supplier mode, or with both
            // range fields empty, SubTitle is therefore cleared. The reload path keeps the old
            // SubTitle instead.
            SubTitle = subTitel;
            return await SetQuery2Async(parameters, subTitel);

        }

        protected async Task<IEnumerable> SetQuery2Async(OrderTypeOverviewParameters parameters, string subTitel)
        {
            // An empty subtitle leaves the previous SubTitle unchanged.
            if (!string.IsNullOrEmpty(subTitel))
                SubTitle = subTitel;
            // The server's response is returned unchanged as the result rows.
            return await AankoopOrderRequests.Instance.PostBackOrderList(parameters);
        }

        private void verschillendeCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            verschillendeCheckEditChecked();
        }

        /// <summary>
        /// Only supplier mode needs input. In range mode, empty fields just mean an open range.
        /// </summary>
        protected virtual bool IsInputValid()
        {
            // An unchecked box means supplier mode, the only mode that requires input.
            if (!verschillendeCheckEdit.Checked)
            {
                if (firmaRxGridLookUpEdit.EditValue == null)
                {
                    return false;
                }
            }
            return true;
        }

        protected virtual void DisplayErrorMessageOnInput()
        {
            // The message asks only for a supplier, because that is the one case IsInputValid
            // rejects.
            XtraMessageBox.Show("Geef leverancier op");

        }

        protected override void Dispose(bool disposing)
        {
            // components owns firmaBindingSource, which was created with this container, so it is
            // disposed here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the form. The lookup shows NaamNummer but stores FirmaId as its value.
        /// AllowNullInput lets the user clear the lookup back to null. The check box handler is
        /// attached here, so toggling the box refreshes visibility.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackOrderLijstFilterForm));
            vanNummerRxTextEdit = new RxTextEdit();
            totNummerRxTextEdit = new RxTextEdit();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlItem8 = new LayoutControlItem();
            verschillendeCheckEdit = new CheckEdit();
            verschillendeLayoutControlItem = new LayoutControlItem();
            firmaRxGridLookUpEdit = new RxGridLookUpEdit();
            firmaBindingSource = new System.Windows.Forms.BindingSource(components);
            naamRxGridLookUpEditView = new RxGridViewBase();
            colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            firmaLayoutControlItem = new LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            xtraScrollableControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl0).BeginInit();
            layoutControl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDetail2).BeginInit();
            pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)detail2DataLayoutControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)detail2LayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDetail2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)detailDataLayoutControl).BeginInit();
            detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)detailLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDetail).BeginInit();
            ((System.ComponentModel.ISupportInitialize)vanNummerRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)totNummerRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)verschillendeCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)verschillendeLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)naamRxGridLookUpEditView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)firmaLayoutControlItem).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Size = new System.Drawing.Size(787, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // xtraScrollableControl0
            // 
            xtraScrollableControl0.Location = new System.Drawing.Point(10, 151);
            xtraScrollableControl0.Size = new System.Drawing.Size(787, 407);
            // 
            // layoutControl0
            // 
            layoutControl0.Size = new System.Drawing.Size(767, 387);
            layoutControl0.Controls.SetChildIndex(pnlDetail2, 0);
            layoutControl0.Controls.SetChildIndex(pnlDetail, 0);
            // 
            // Root
            // 
            Root.Size = new System.Drawing.Size(767, 387);
            // 
            // pnlDetail2
            // 
            pnlDetail2.Location = new System.Drawing.Point(0, 191);
            pnlDetail2.Size = new System.Drawing.Size(767, 196);
            // 
            // detail2DataLayoutControl
            // 
            detail2DataLayoutControl.Size = new System.Drawing.Size(767, 196);
            // 
            // detail2LayoutControlGroup
            // 
            detail2LayoutControlGroup.Size = new System.Drawing.Size(767, 196);
            // 
            // layoutControlItemDetail2
            // 
            layoutControlItemDetail2.Location = new System.Drawing.Point(0, 191);
            layoutControlItemDetail2.Size = new System.Drawing.Size(767, 196);
            // 
            // pnlDetail
            // 
            pnlDetail.Size = new System.Drawing.Size(767, 191);
            // 
            // detailDataLayoutControl
            // 
            detailDataLayoutControl.Controls.Add(totNummerRxTextEdit);
            detailDataLayoutControl.Controls.Add(vanNummerRxTextEdit);
            detailDataLayoutControl.Controls.Add(verschillendeCheckEdit);
            detailDataLayoutControl.Controls.Add(firmaRxGridLookUpEdit);
            detailDataLayoutControl.Size = new System.Drawing.Size(767, 191);
            // 
            // detailLayoutControlGroup
            // 
            detailLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
            layoutControlItem7,
            layoutControlItem8,
            verschillendeLayoutControlItem,
            firmaLayoutControlItem});
            detailLayoutControlGroup.Name = "Root";
            detailLayoutControlGroup.Size = new System.Drawing.Size(767, 191);
            // 
            // layoutControlItemDetail
            // 
            layoutControlItemDetail.Size = new System.Drawing.Size(767, 191);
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
            // vanNummerRxTextEdit
            // 
            vanNummerRxTextEdit.EnterMoveNextControl = true;
            vanNummerRxTextEdit.Location = new System.Drawing.Point(75, 49);
            vanNummerRxTextEdit.Name = "vanNummerRxTextEdit";
            vanNummerRxTextEdit.Size = new System.Drawing.Size(690, 20);
            vanNummerRxTextEdit.StyleController = detailDataLayoutControl;
            vanNummerRxTextEdit.TabIndex = 8;
            // 
            // totNummerRxTextEdit
            // 
            totNummerRxTextEdit.EnterMoveNextControl = true;
            totNummerRxTextEdit.Location = new System.Drawing.Point(75, 73);
            totNummerRxTextEdit.Name = "totNummerRxTextEdit";
            totNummerRxTextEdit.Size = new System.Drawing.Size(690, 20);
            totNummerRxTextEdit.StyleController = detailDataLayoutControl;
            totNummerRxTextEdit.TabIndex = 9;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = vanNummerRxTextEdit;
            layoutControlItem7.Location = new System.Drawing.Point(0, 47);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(767, 24);
            layoutControlItem7.Text = "Van ordernr:";
            layoutControlItem7.TextSize = new System.Drawing.Size(69, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = totNummerRxTextEdit;
            layoutControlItem8.Location = new System.Drawing.Point(0, 71);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(767, 120);
            layoutControlItem8.Text = "Tot ordernr:";
            layoutControlItem8.TextSize = new System.Drawing.Size(69, 13);
            // 
            // verschillendeCheckEdit
            // 
            verschillendeCheckEdit.EditValue = true;
            verschillendeCheckEdit.EnterMoveNextControl = true;
            verschillendeCheckEdit.Location = new System.Drawing.Point(75, 2);
            verschillendeCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            verschillendeCheckEdit.Name = "verschillendeCheckEdit";
            verschillendeCheckEdit.Properties.Caption = "";
            verschillendeCheckEdit.Size = new System.Drawing.Size(690, 19);
            verschillendeCheckEdit.StyleController = detailDataLayoutControl;
            verschillendeCheckEdit.TabIndex = 5;
            verschillendeCheckEdit.CheckedChanged += new EventHandler(verschillendeCheckEdit_CheckedChanged);
            // 
            // verschillendeLayoutControlItem
            // 
            verschillendeLayoutControlItem.Control = verschillendeCheckEdit;
            verschillendeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            verschillendeLayoutControlItem.CustomizationFormText = "Verschillende:";
            verschillendeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            verschillendeLayoutControlItem.Name = "verschillendeLayoutControlItem";
            verschillendeLayoutControlItem.Size = new System.Drawing.Size(767, 23);
            verschillendeLayoutControlItem.Text = "Verschillende :";
            verschillendeLayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            // 
            // firmaRxGridLookUpEdit
            // 
            firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            firmaRxGridLookUpEdit.Location = new System.Drawing.Point(75, 25);
            firmaRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
            firmaRxGridLookUpEdit.Properties.AllowNullInput = DefaultBoolean.True;
            firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            firmaRxGridLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            firmaRxGridLookUpEdit.Properties.DataSource = firmaBindingSource;
            firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
            firmaRxGridLookUpEdit.Properties.NullText = "";
            firmaRxGridLookUpEdit.Properties.PopupView = naamRxGridLookUpEditView;
            firmaRxGridLookUpEdit.Properties.ShowDropDown = ShowDropDown.Never;
            firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            firmaRxGridLookUpEdit.Properties.ValueMember = "FirmaId";
            firmaRxGridLookUpEdit.Size = new System.Drawing.Size(690, 20);
            firmaRxGridLookUpEdit.StyleController = detailDataLayoutControl;
            firmaRxGridLookUpEdit.TabIndex = 20;
            // 
            // firmaBindingSource
            // 
            firmaBindingSource.DataSource = typeof(FirmaOverviewVM);
            // 
            // naamRxGridLookUpEditView
            // 
            naamRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colNaam,
            colSortNaam,
            colNummer,
            colBTWisoCode1,
            colInfo});
            naamRxGridLookUpEditView.DetailViewPadding = 0;
            naamRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            naamRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            naamRxGridLookUpEditView.IndicatorWidth = 18;
            naamRxGridLookUpEditView.Name = "naamRxGridLookUpEditView";
            naamRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            naamRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            naamRxGridLookUpEditView.OptionsBehavior.Editable = false;
            naamRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            naamRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            naamRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            naamRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            naamRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            naamRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colNaam
            // 
            colNaam.FieldName = "Naam";
            colNaam.Name = "colNaam";
            colNaam.Visible = true;
            colNaam.VisibleIndex = 0;
            colNaam.Width = 300;
            // 
            // colSortNaam
            // 
            colSortNaam.Caption = "Sort.naam";
            colSortNaam.FieldName = "SortNaam";
            colSortNaam.Name = "colSortNaam";
            colSortNaam.Visible = true;
            colSortNaam.VisibleIndex = 1;
            colSortNaam.Width = 300;
            // 
            // colNummer
            // 
            colNummer.FieldName = "Nummer";
            colNummer.Name = "colNummer";
            colNummer.Visible = true;
            colNummer.VisibleIndex = 2;
            colNummer.Width = 100;
            // 
            // colBTWisoCode1
            // 
            colBTWisoCode1.Caption = "ISO";
            colBTWisoCode1.FieldName = "BTWisoCode1";
            colBTWisoCode1.Name = "colBTWisoCode1";
            colBTWisoCode1.Visible = true;
            colBTWisoCode1.VisibleIndex = 3;
            colBTWisoCode1.Width = 60;
            // 
            // colInfo
            // 
            colInfo.FieldName = "Info";
            colInfo.Name = "colInfo";
            colInfo.Visible = true;
            colInfo.VisibleIndex = 4;
            colInfo.Width = 200;
            // 
            // firmaLayoutControlItem
            // 
            firmaLayoutControlItem.Control = firmaRxGridLookUpEdit;
            firmaLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            firmaLayoutControlItem.CustomizationFormText = ":";
            firmaLayoutControlItem.Location = new System.Drawing.Point(0, 23);
            firmaLayoutControlItem.Name = "firmaLayoutControlItem";
            firmaLayoutControlItem.Size = new System.Drawing.Size(767, 24);
            firmaLayoutControlItem.Text = "Leverancier : ";
            firmaLayoutControlItem.TextSize = new System.Drawing.Size(69, 13);
            // 
            // BackOrderLijstFilterForm
            // 
            Appearance.Options.UseFont = true;
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            ClientSize = new System.Drawing.Size(807, 568);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("BackOrderLijstFilterForm.IconOptions.Icon");
            Name = "BackOrderLijstFilterForm";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            xtraScrollableControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl0).EndInit();
            layoutControl0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDetail2).EndInit();
            pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)detail2DataLayoutControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)detail2LayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDetail2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)detailDataLayoutControl).EndInit();
            detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)detailLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItemDetail).EndInit();
            ((System.ComponentModel.ISupportInitialize)vanNummerRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)totNummerRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)verschillendeCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)verschillendeLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaRxGridLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)naamRxGridLookUpEditView).EndInit();
            ((System.ComponentModel.ISupportInitialize)firmaLayoutControlItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
