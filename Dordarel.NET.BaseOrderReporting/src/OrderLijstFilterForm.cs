/*
 * Shows and runs the filter dialog for the open order list report, for either sales or purchase
 * orders. OnLoadForm must run before any query: it loads the document types, fills the lookup and
 * the sort choices, and sets dagboekrol. A normal query goes from SetQueryAsync, or from
 * SetQueryResultRowsAsync when rows are preselected, to SetQuery2Async. That method adds the
 * article and description filters and the subtitle. SetQuery3Async then adds the OrderRol of the
 * selected document type and posts to the purchase or sales requests. IsInputValid checks the
 * order numbers before int.Parse runs, and OnReportBuilt adds grouping that follows the chosen
 * sort index.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BaseOrderReporting
{
    /// <summary>
    /// Filter dialog for the open order list. One form serves sales and purchase orders;
    /// ReportInfo.DataType picks the side on load.
    /// </summary>
    public class OrderLijstFilterForm : FilterFormNew
    {
        /// <summary>
        /// Only AankoopDagboek routes to the purchase requests in SetQuery3Async; any other value,
        /// including the enum default before OnLoadForm runs, goes to the sales requests.
        /// </summary>
        protected DagboekRollen dagboekrol;

        /// <summary>
        /// Filled once in OnLoadForm and used as the lookup's data source; GetOrderRol searches it
        /// by DocumentTypeOrderId, so a query run before OnLoadForm has no list to search.
        /// </summary>
        private BindingList<DocumentTypeOrderOverviewVM> DocumentTypeOrderList;

        /// <summary>
        /// Owned by the form and holds the binding source; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected RxGridViewBase rxGridLookUpEdit1View;
        protected RxTextEdit totNummerRxTextEdit;
        protected RxTextEdit vanNummerRxTextEdit;
        protected RxTextEdit vanArtikelcodeRxTextEdit;
        protected RxTextEdit totArtikelcodeRxTextEdit;
        protected RxTextEdit omschrijvingRxTextEdit;
        protected System.Windows.Forms.BindingSource documentTypeOrderOverviewVMBindingSource;
        protected GridColumn colDefaultOmschrijving;
        protected ComboBoxEdit sortComboBoxEdit;
        protected RxGridLookUpEdit documentTypeOrderOverviewVMRxGridLookUpEdit;
        protected RxTextEdit totNaamRxTextEdit;
        protected RxTextEdit vanNaamRxTextEdit;
        protected LayoutControlItem documentTypeLayoutControlItem;
        protected LayoutControlItem layoutControlItem7;
        protected LayoutControlItem layoutControlItem8;
        protected LayoutControlItem layoutControlItem5;
        protected LayoutControlItem layoutControlItem6;
        protected LayoutControlItem sortLayoutControlItem;
        protected LayoutControlItem layoutControlItem10;
        protected LayoutControlItem layoutControlItem1;
        protected LayoutControlItem layoutControlItem2;

        /// <summary>
        /// Only builds the controls; the document types and sort items are loaded later in
        /// OnLoadForm.
        /// </summary>
        public OrderLijstFilterForm()
        {
            InitializeComponent();
        }

        protected override void OnLoadForm()
        {
            base.OnLoadForm();

            // Sales side. The default document type is the one with OrderRol Levering, but preselected
            // overview rows override it with the OrderRol of the first row.
            if (this.ReportInfo.DataType == typeof(VerkoopOrderTypeVM))
            {
                // OnLoadForm is synchronous, so it blocks on Result until the list arrives;
                // running the store call through Task.Run keeps its continuations off the UI
                // context while the form waits.
                this.DocumentTypeOrderList = Task.Run(() => ViewModelStore.GetVerkoopDocumentTypeOrderOverview()).Result;
                this.documentTypeOrderOverviewVMBindingSource.DataSource = this.DocumentTypeOrderList;

                // FirstOrDefault yields null when no type has that OrderRol, and the lookup then
                // shows its empty NullText.
                var defaultDocumentType = this.DocumentTypeOrderList.FirstOrDefault(i => i.OrderRol == (byte)OrderRollen.Levering);

                this.documentTypeOrderOverviewVMRxGridLookUpEdit.EditValue = defaultDocumentType;

                if (this.RowsSet == RowsSetEnum.ParentRows)
                {
                    var rs = this.Rows.Cast<OrderTypeOverviewVM>().ToList();

                    if (rs.Any())
                    {
                        var orderType = rs.FirstOrDefault();
                        // If no document type matches the first row's OrderRol, vm is null and the
                        // Levering default is replaced by an empty selection.
                        var vm = this.DocumentTypeOrderList.FirstOrDefault(i => i.OrderRol == orderType.OrderRol);
                        this.documentTypeOrderOverviewVMRxGridLookUpEdit.EditValue = vm;
                    }
                }

                // dagboekrol decides in SetQuery3Async which service the order lines come from.
                this.dagboekrol = DagboekRollen.VerkoopDagboek;

                // Item order matters: OnReportBuilt reads SelectedIndex, so 0 must stay "Nummer"
                // and 1 the company name.
                this.sortComboBoxEdit.Properties.Items.AddRange(new[] { "Nummer", "Klant" });
            }
            else
            {
                this.DocumentTypeOrderList = Task.Run(() => ViewModelStore.GetAankoopDocumentTypeOrderOverview()).Result;
                this.documentTypeOrderOverviewVMBindingSource.DataSource = this.DocumentTypeOrderList;

                // Purchase side is fixed to the document type with OrderRol Bestelling, and the lookup is
                // disabled so the user cannot change it.
                var defaultDocumentType = this.DocumentTypeOrderList.FirstOrDefault(i => i.OrderRol == (byte)OrderRollen.Bestelling);
                this.documentTypeOrderOverviewVMRxGridLookUpEdit.EditValue = defaultDocumentType;
                this.documentTypeOrderOverviewVMRxGridLookUpEdit.Enabled = false;

                this.dagboekrol = DagboekRollen.AankoopDagboek;

                this.sortComboBoxEdit.Properties.Items.AddRange(new[] { "Nummer", "Leverancier" });
            }

            // Setting index 0 makes "Nummer" the sort every time the form opens, on either side.
            this.sortComboBoxEdit.SelectedIndex = 0;

            this.SetListButtonDisabled();
        }
        /// <summary>
        /// Used when the form opens with preselected order types. It returns null when there are
        /// none. The empty subtitle means SubTitle changes only if article or description filters
        /// add text.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            // Cast throws if any preselected row is not an OrderTypeOverviewVM, and Count
            // enumerates the rows in full.
            var rs = this.Rows.Cast<OrderTypeOverviewVM>();
            if (rs.Count() > 0)
            {
                // These parameters carry only the type ids, with no closed flag, document type or
                // number or name range; SetQuery3Async still adds OrderRol from the lookup.
                var parameters = new OrderTypeOverviewParameters();
                parameters.OrderTypeIds= rs.Select(el => el.OrderTypeId).ToList();
                return await this.SetQuery2Async(parameters, "");
            }
            return null;
        }
        protected override async  Task<IEnumerable> SetQueryAsync()
        {
            // The subtitle is built up in order. For example, type description A with van 100 and
            // tot 250 gives "Filter: A - van nummer: 100 tot: 250".
            var subTitel = "";

            var parameters = new OrderTypeOverviewParameters();
            // Only orders that are not closed are requested.
            parameters.IsAfgesloten = false;

            var orderTypeOverview = (DocumentTypeOrderOverviewVM)this.documentTypeOrderOverviewVMRxGridLookUpEdit.EditValue;
            if (orderTypeOverview != null)
            {
                subTitel = "Filter: " + orderTypeOverview.DefaultOmschrijving;
                parameters.DocumentTypeOrderId = orderTypeOverview.DocumentTypeOrderId;
            }

            // The value 1 is never sent: VanOrderNummer is set only when the field has text, which
            // IsInputValid has already checked.
            int vanOrderNummer = 1;
            if (!string.IsNullOrEmpty(this.vanNummerRxTextEdit.Text))
            {
                vanOrderNummer = int.Parse(this.vanNummerRxTextEdit.Text);
                subTitel = subTitel + " - van nummer: " + vanOrderNummer.ToString();

                parameters.VanOrderNummer = vanOrderNummer;
            }

            int? TotOrderNummer = null;
            if (!string.IsNullOrEmpty(this.totNummerRxTextEdit.Text))
            {
                TotOrderNummer = int.Parse(this.totNummerRxTextEdit.Text);
                // A zero upper bound means no limit. Entering 0 sends int.MaxValue and the
                // subtitle reads " tot: 2147483647".
                if (TotOrderNummer == 0) TotOrderNummer = int.MaxValue;
                // The "#" format would print nothing for 0, which cannot reach this line because 0
                // is replaced by int.MaxValue; -5 prints "-5".
                subTitel = subTitel + " tot: " + TotOrderNummer.Value.ToString("#");

                parameters.TotOrderNummer = TotOrderNummer;
            }


            if (!string.IsNullOrEmpty(this.vanNaamRxTextEdit.Text))
            {
                subTitel = subTitel + " - van naam: " + this.vanNaamRxTextEdit.Text;
                // Filter values are sent upper-cased, while the subtitle shows the text as typed.
                parameters.VanFirmaNaam = this.vanNaamRxTextEdit.Text.ToUpper();
            }

            // The upper bound is also sent when only "van" is filled; it is then built by
            // ExtendForFilter from the empty "tot" text.
            if (!string.IsNullOrEmpty(this.totNaamRxTextEdit.Text) || !string.IsNullOrEmpty(this.vanNaamRxTextEdit.Text))
            {
                // This part has no leading " - ", so it reads " - van naam: X tot: Y" after the
                // lower bound.
                subTitel = subTitel + " tot: " + this.totNaamRxTextEdit.Text;
                parameters.TotFirmaNaam = this.totNaamRxTextEdit.Text.ToUpper().ExtendForFilter();
            }

            return await this.SetQuery2Async(parameters, subTitel);
        }

        /// <summary>
        /// Both query entry points pass through here. The method adds to the caller's parameters
        /// object and only appends to the subtitle it is given.
        /// </summary>
        protected async Task<IEnumerable> SetQuery2Async(OrderTypeOverviewParameters parameters, string subTitel)
        {
            if (!string.IsNullOrEmpty(this.vanArtikelcodeRxTextEdit.Text))
            {
                subTitel = subTitel + " - van artikel: " + this.vanArtikelcodeRxTextEdit.Text;
                parameters.VanArtikelcode = this.vanArtikelcodeRxTextEdit.Text.ToUpper();
            }

            // This uses the same van/tot rule as the name range: a filled lower bound alone still
            // sends an extended upper bound.
            if (!string.IsNullOrEmpty(this.totArtikelcodeRxTextEdit.Text) || !string.IsNullOrEmpty(this.vanArtikelcodeRxTextEdit.Text))
            {
                subTitel = subTitel + " - tot: " + this.totArtikelcodeRxTextEdit.Text;
                parameters.TotArtikelcode = this.totArtikelcodeRxTextEdit.Text.ToUpper().ExtendForFilter();
            }

            if (!string.IsNullOrEmpty(this.omschrijvingRxTextEdit.Text))
            {
                subTitel = subTitel + " - omschrijving: " + this.omschrijvingRxTextEdit.Text;
                parameters.Omschrijving = this.omschrijvingRxTextEdit.Text.ToUpper();
            }

            // An empty subtitle keeps whatever SubTitle the form already has.
            if (!string.IsNullOrEmpty(subTitel))
            {
                this.SubTitle = subTitel;
            }

            return await this.SetQuery3Async(parameters);
        }

        /// <summary>
        /// Expects a document type to be selected and present in DocumentTypeOrderList. The lookup
        /// disallows null input.
        /// </summary>
        protected OrderRollen GetOrderRol()
        {
            var documentTypeOrderOverviewVM = (DocumentTypeOrderOverviewVM)this.documentTypeOrderOverviewVMRxGridLookUpEdit.EditValue;
            // The id is matched against the list entry, and its byte OrderRol is cast back to
            // OrderRollen, the reverse of the (byte) casts in OnLoadForm and SetQuery3Async.
            return (OrderRollen)this.DocumentTypeOrderList.FirstOrDefault(i => i.DocumentTypeOrderId == documentTypeOrderOverviewVM.DocumentTypeOrderId).OrderRol;
        }

        /// <summary>
        /// Virtual, so a derived form can replace the service call. The base version needs both a
        /// selected document type and dagboekrol.
        /// </summary>
        protected virtual async Task<IEnumerable> SetQuery3Async(OrderTypeOverviewParameters parameters)
        {
            // OrderRol is taken from the selected document type, not from the preselected rows.
            parameters.OrderRol = (byte)GetOrderRol();

            if (dagboekrol == DagboekRollen.AankoopDagboek)
            {
                // Only the Items of the response become the report rows.
                return (await AankoopOrderRequests.Instance.PostDetails(parameters)).Items;
            }
            else
            { 
                return (await VerkoopOrderRequests.Instance.PostDetails(parameters)).Items;
            }
        }

        /// <summary>
        /// An order number bound must be empty or a whole number; any other text is refused
        /// before the query runs.
        /// </summary>
        protected override bool IsInputValid()
        {
            // int.TryParse with default settings accepts surrounding spaces and a sign, the same
            // input int.Parse takes later. Text such as "12a", or a number beyond the int range
            // like 3000000000, fails. Name and article fields are not checked.
            return (string.IsNullOrEmpty(this.vanNummerRxTextEdit.Text) || int.TryParse(this.vanNummerRxTextEdit.Text, out _))
                && (string.IsNullOrEmpty(this.totNummerRxTextEdit.Text) || int.TryParse(this.totNummerRxTextEdit.Text, out _));
        }

        protected override void DisplayErrorMessageOnInput()
        {
            // One message covers both number fields and does not say which one is wrong.
            XtraMessageBox.Show("Geef een geldig ordernummer op");
        }

        protected override void OnReportBuilt(IRxReport rxReport)
        {
            base.OnReportBuilt(rxReport);

            // Any other report type gets no extra grouping from this form.
            if (rxReport is OrderLijst rep)
            {
                // Sorting by number groups on Nummer alone and hides GroupFooter1, so no per-group
                // footer is printed.
                if (sortComboBoxEdit.SelectedIndex == 0)
                {
                    // GroupFields.AddRange appends to whatever fields the report already groups
                    // on.
                    rep.GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Nummer", XRColumnSortOrder.Ascending) });
                    rep.GroupFooter1.Visible = false;
                    return;
                }

                // For the company-name sort, GroupFooter1 keeps the visibility it had before this
                // method ran.
                if (sortComboBoxEdit.SelectedIndex == 1)
                {
                    // Grouping on Firma_Nummer after Firma_Naam keeps companies that share a name
                    // in separate groups.
                    rep.GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Firma_Naam", XRColumnSortOrder.Ascending), new GroupField("Firma_Nummer", XRColumnSortOrder.Ascending) });
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout. The type and the number and name fields sit in
        /// detailDataLayoutControl, and the sort and article and description fields sit in
        /// detail2DataLayoutControl. The lookup sets DisplayMember but no ValueMember, so its
        /// EditValue holds the whole DocumentTypeOrderOverviewVM row, which is why the code casts
        /// EditValue to that type.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderLijstFilterForm));
            this.sortComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.documentTypeOrderOverviewVMRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
            this.documentTypeOrderOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDefaultOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vanNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totNummerRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.vanArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totArtikelcodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.omschrijvingRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.vanNaamRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totNaamRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.documentTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.sortLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            this.detail2DataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNaamRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNaamRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(795, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Controls.Add(this.omschrijvingRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.totArtikelcodeRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.vanArtikelcodeRxTextEdit);
            this.detail2DataLayoutControl.Controls.Add(this.sortComboBoxEdit);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sortLayoutControlItem,
            this.layoutControlItem10,
            this.layoutControlItem1,
            this.layoutControlItem2});
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.totNaamRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanNaamRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totNummerRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanNummerRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.documentTypeOrderOverviewVMRxGridLookUpEdit);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.documentTypeLayoutControlItem,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.detailLayoutControlGroup.Name = "Root";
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
            // sortComboBoxEdit
            // 
            this.sortComboBoxEdit.Location = new System.Drawing.Point(111, 2);
            this.sortComboBoxEdit.Name = "sortComboBoxEdit";
            this.sortComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sortComboBoxEdit.Size = new System.Drawing.Size(662, 20);
            this.sortComboBoxEdit.StyleController = this.detail2DataLayoutControl;
            this.sortComboBoxEdit.TabIndex = 3;
            // 
            // documentTypeOrderOverviewVMRxGridLookUpEdit
            // 
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.EnterMoveNextControl = true;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Location = new System.Drawing.Point(80, 2);
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Name = "documentTypeOrderOverviewVMRxGridLookUpEdit";
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.DataSource = this.documentTypeOrderOverviewVMBindingSource;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.DisplayMember = "DefaultOmschrijving";
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.NullText = "";
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.PopupView = this.rxGridLookUpEdit1View;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Size = new System.Drawing.Size(693, 20);
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.StyleController = this.detailDataLayoutControl;
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.TabIndex = 7;
            // 
            // documentTypeOrderOverviewVMBindingSource
            // 
            this.documentTypeOrderOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DocumentTypeOrderOverviewVM);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDefaultOmschrijving});
            this.rxGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colDefaultOmschrijving
            // 
            this.colDefaultOmschrijving.Caption = "Omschrijving";
            this.colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
            this.colDefaultOmschrijving.Name = "colDefaultOmschrijving";
            this.colDefaultOmschrijving.Visible = true;
            this.colDefaultOmschrijving.VisibleIndex = 0;
            // 
            // vanNummerRxTextEdit
            // 
            this.vanNummerRxTextEdit.EnterMoveNextControl = true;
            this.vanNummerRxTextEdit.Location = new System.Drawing.Point(80, 26);
            this.vanNummerRxTextEdit.Name = "vanNummerRxTextEdit";
            this.vanNummerRxTextEdit.Size = new System.Drawing.Size(693, 20);
            this.vanNummerRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanNummerRxTextEdit.TabIndex = 8;
            // 
            // totNummerRxTextEdit
            // 
            this.totNummerRxTextEdit.EnterMoveNextControl = true;
            this.totNummerRxTextEdit.Location = new System.Drawing.Point(80, 50);
            this.totNummerRxTextEdit.Name = "totNummerRxTextEdit";
            this.totNummerRxTextEdit.Size = new System.Drawing.Size(693, 20);
            this.totNummerRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totNummerRxTextEdit.TabIndex = 9;
            // 
            // vanArtikelcodeRxTextEdit
            // 
            this.vanArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.vanArtikelcodeRxTextEdit.Location = new System.Drawing.Point(111, 26);
            this.vanArtikelcodeRxTextEdit.Name = "vanArtikelcodeRxTextEdit";
            this.vanArtikelcodeRxTextEdit.Size = new System.Drawing.Size(662, 20);
            this.vanArtikelcodeRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.vanArtikelcodeRxTextEdit.TabIndex = 4;
            // 
            // totArtikelcodeRxTextEdit
            // 
            this.totArtikelcodeRxTextEdit.EnterMoveNextControl = true;
            this.totArtikelcodeRxTextEdit.Location = new System.Drawing.Point(111, 50);
            this.totArtikelcodeRxTextEdit.Name = "totArtikelcodeRxTextEdit";
            this.totArtikelcodeRxTextEdit.Size = new System.Drawing.Size(662, 20);
            this.totArtikelcodeRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.totArtikelcodeRxTextEdit.TabIndex = 5;
            // 
            // omschrijvingRxTextEdit
            // 
            this.omschrijvingRxTextEdit.EnterMoveNextControl = true;
            this.omschrijvingRxTextEdit.Location = new System.Drawing.Point(111, 74);
            this.omschrijvingRxTextEdit.Name = "omschrijvingRxTextEdit";
            this.omschrijvingRxTextEdit.Size = new System.Drawing.Size(662, 20);
            this.omschrijvingRxTextEdit.StyleController = this.detail2DataLayoutControl;
            this.omschrijvingRxTextEdit.TabIndex = 6;
            // 
            // vanNaamRxTextEdit
            // 
            this.vanNaamRxTextEdit.EnterMoveNextControl = true;
            this.vanNaamRxTextEdit.Location = new System.Drawing.Point(80, 74);
            this.vanNaamRxTextEdit.Name = "vanNaamRxTextEdit";
            this.vanNaamRxTextEdit.Size = new System.Drawing.Size(693, 20);
            this.vanNaamRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanNaamRxTextEdit.TabIndex = 10;
            // 
            // totNaamRxTextEdit
            // 
            this.totNaamRxTextEdit.EnterMoveNextControl = true;
            this.totNaamRxTextEdit.Location = new System.Drawing.Point(80, 98);
            this.totNaamRxTextEdit.Name = "totNaamRxTextEdit";
            this.totNaamRxTextEdit.Size = new System.Drawing.Size(693, 20);
            this.totNaamRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totNaamRxTextEdit.TabIndex = 11;
            // 
            // documentTypeLayoutControlItem
            // 
            this.documentTypeLayoutControlItem.Control = this.documentTypeOrderOverviewVMRxGridLookUpEdit;
            this.documentTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.documentTypeLayoutControlItem.Name = "documentTypeLayoutControlItem";
            this.documentTypeLayoutControlItem.Size = new System.Drawing.Size(775, 24);
            this.documentTypeLayoutControlItem.Text = "Documenttype:";
            this.documentTypeLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.vanNummerRxTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem7.Text = "Van ordernr:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.totNummerRxTextEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem8.Text = "Tot ordernr:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.vanNaamRxTextEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem5.Text = "Van naam:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(74, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.totNaamRxTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(775, 95);
            this.layoutControlItem6.Text = "Tot naam:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(74, 13);
            // 
            // sortLayoutControlItem
            // 
            this.sortLayoutControlItem.Control = this.sortComboBoxEdit;
            this.sortLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.sortLayoutControlItem.Name = "sortLayoutControlItem";
            this.sortLayoutControlItem.Size = new System.Drawing.Size(775, 24);
            this.sortLayoutControlItem.Text = "Rangschikking:";
            this.sortLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.omschrijvingRxTextEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(775, 124);
            this.layoutControlItem10.Text = "Bevat in omschrijving:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vanArtikelcodeRxTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem1.Text = "Van artikel:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(105, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.totArtikelcodeRxTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(775, 24);
            this.layoutControlItem2.Text = "Tot artikel:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(105, 13);
            // 
            // OrderLijstFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(815, 568);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("OrderLijstFilterForm.IconOptions.Icon")));
            this.Name = "OrderLijstFilterForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            this.detail2DataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totArtikelcodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanNaamRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totNaamRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
