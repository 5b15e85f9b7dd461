/*
 * Shows every article with its stock in an editable grid, where stock is changed by typing either
 * a change amount or a new stock value, and each accepted edit is sent to the server right away.
 * The Load handler builds the report menu, then awaits InitializeData, which fetches the articles,
 * copies each ArtikelId and Voorraad into originalList and binds the fetched objects to the grid.
 * The grid reports edited fields through the IEditFormValidation members, and the change-amount
 * branch reads the snapshot in originalList. The ribbon exports the grid to Excel or PDF and can
 * open a report filter form with the selected rows.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using System.ComponentModel;

using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Dossier.Parameters;
using System.Threading.Tasks;
using DevExpress.XtraBars.Ribbon;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;

namespace Dordarel.NET.Artikels.Plugin
{
    public class VoorraadwijzigingOverviewForm : RootForm, IEditFormValidation
    {
        bool initializing = true;
        private Image ErrorIcon;
        private IContainer components;
        protected RibbonControl ribbonControl;
        protected RibbonPageGroup ribbonPageGroupSend;
        protected BarButtonItem barButtonItemExportToXls;
        protected BarButtonItem barButtonItemExportToPdf;
        protected BarButtonItem barButtonItemRapporten;
        protected RibbonPage ribbonPageTools;
        protected RibbonPageCategory ribbonPageCategoryDocument;
        protected PopupMenu popupMenuPrint;
        protected RxGridControlEditNew rxGridControl0;
        protected RxGridViewEditNew rxGridView0;
        private BindingSource artikelWithVoorraadVMBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelId;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelcode;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelGroep;
        private DevExpress.XtraGrid.Columns.GridColumn colAankoopprijs;
        private RxRepositoryItemSpinEdit aantalRxRepositoryItemSpinEdit;
        private RxRepositoryItemSpinEdit aankoopprijsRxRepositoryItemSpinEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colArtikelVoorraadId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoorraad;
        private DevExpress.XtraGrid.Columns.GridColumn colVoorraadWaarde;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        /// <summary>
        /// Snapshot of each article's stock as loaded; a change amount is always applied to this
        /// value, never to the stock currently shown.
        /// </summary>
        private List<ArtikelWithVoorraadVM> originalList = new List<ArtikelWithVoorraadVM>();
        private DevExpress.XtraGrid.Columns.GridColumn colVoorraadMutatie;
        private RxRepositoryItemSpinEdit voorraadmutatieRxRepositoryItemSpinEdit;

        public VoorraadwijzigingOverviewForm()
        {
            // Stays on until loading has finished.
            this.UseWaitCursor = true;
            InitializeComponent();
            // Loading is left to the Load event, so the constructor only builds the controls and
            // adjusts grid options.
            this.Load += BaseOverviewFormNew_Load;

            // These run after InitializeComponent, so they override its settings;
            // NewItemRowPosition.None replaces the designer's Top, so no new-item row appears.
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsView.ShowAutoFilterRow = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
        }

        /// <summary>
        /// The form is being displayed on the screen. Load the data in the list
        /// </summary>
        private async void BaseOverviewFormNew_Load(object sender, EventArgs e)
        {
            // An exception from report setup or loading goes to LogHelper.HandleException; the
            // lines after the failing call are skipped, so the KeyDown handler is not attached and
            // the wait cursor stays on.
            try
            {
                InitializeReports();

                await InitializeData();

                // Subscribed only after the data is bound.
                this.rxGridView0.KeyDown += RxGridView0_KeyDown;
                this.UseWaitCursor = false;
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }
        /// <summary>
        /// Only Delete is intercepted; every other key reaches the grid unchanged.
        /// </summary>
        private void RxGridView0_KeyDown(object sender, KeyEventArgs e)
        {
            // Voorkom Delete Keydown toetsen in het grid
            if (e.KeyCode == Keys.Delete)
            {
                // Voorkom dat DevExpress het opvangt
                e.SuppressKeyPress = true;
            }
        }



        /// <summary>
        /// Fills originalList before binding the items, so every row the grid can show already has
        /// a snapshot when an edit comes in.
        /// </summary>
        protected async Task InitializeData()
        {
            // The same fetched objects are copied into the snapshot below and then bound to the
            // grid, so the grid edits these objects and not the copies.
            var items = await ArtikelVoorraadRequests.Instance.GetArtikelWithVoorraad(new ArtikelOverviewParameters());

            // Maak een diepe kopie van ArtikelWithVoorraadVM
            foreach (var item in items)
            {
                // Only ArtikelId and Voorraad are copied into new objects, so edits made through
                // the grid do not reach the snapshot.
                this.originalList.Add(new ArtikelWithVoorraadVM()
                {
                    ArtikelId = item.ArtikelId,
                    ArtikelVoorraad = new ArtikelVoorraadVM() { Voorraad = item.ArtikelVoorraad!.Voorraad}
                }); 
            }

            // Replaces the type-only DataSource set in InitializeComponent; from here on, the
            // current object passed to ValidateField is one of these items.
            this.artikelWithVoorraadVMBindingSource.DataSource = items;
            this.initializing = false;
        }

        /// <summary>
        /// Returns null when no row is focused or the lookup throws.
        /// </summary>
        protected object GetRow()
        {
            try
            {
                // GetFocusedRow gives the bound ArtikelWithVoorraadVM of the focused row.
                return this.rxGridView0.GetFocusedRow();
            }
            catch (Exception)
            {
            }

            return null;
        }


        #region Events                
        /// <summary>
        /// The file name defaults to the form caption with .xlsx, and the whole grid is exported as
        /// shown.
        /// </summary>
        private void btnExportToXls_ItemClick(object sender, ItemClickEventArgs e)
        {
            var dialog = new SaveFileDialog();
            dialog.Filter = "Excel-werkmap (*.xlsx)|*.xlsx|Excel 97-2003-werkmap (*.xls)|*.xls";
            dialog.FileName = this.Text + ".xlsx";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // FilterIndex is 1-based: 1 is the .xlsx entry, and any other choice writes the
                // older .xls format.
                if (dialog.FilterIndex == 1)
                    this.rxGridControl0.ExportToXlsx(dialog.FileName);
                else
                    this.rxGridControl0.ExportToXls(dialog.FileName);
            }
        }


        /// <summary>
        /// Writes the grid to a PDF file chosen by the user; nothing is written when the dialog is
        /// cancelled.
        /// </summary>
        private void btnExportToPdf_ItemClick(object sender, ItemClickEventArgs e)
        {
            var dialog = new SaveFileDialog();
            dialog.Filter = "Pdf files (*.pdf)|*.pdf";
            dialog.FileName = this.Text + ".pdf";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.rxGridControl0.ExportToPdf(dialog.FileName);
            }
        }

        #endregion
        #region Print menu

        /// <summary>
        /// Returning null leaves the report menu empty; override to offer reports for an entity
        /// type.
        /// </summary>
        protected virtual Type GetEntityType()
        {
            return null;
        }

        private void InitializeReports()
        {
            // Cleared first so that calling this again does not duplicate menu items.
            this.popupMenuPrint.ClearLinks();

            // With the default null entity type the menu stays empty after being cleared.
            var entityType = GetEntityType();
            if (entityType != null)
            {
                // Adds one menu item per report info; printMenuItem_ItemClick reads each item's
                // Tag as the IReportInfo.
                var entityReports = ReportsSet.GetReportInfo(entityType);
                foreach (var report in entityReports)
                {
                    popupMenuPrint.AddMenuItem(report, printMenuItem_ItemClick);
                }
            }
        }

        private void printMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The as-cast gives null when the Tag is not an IReportInfo; the
            // NullReferenceException then raised in AddFilterForm is caught and logged there.
            var customReport = e.Item.Tag as IReportInfo<FilterForm, XtraReport>;
            AddFilterForm(customReport);
        }


        /// <summary>
        /// Builds the filter form from the report info, fills it with rows and opens it through
        /// AddFormCommand; any exception on the way is logged and no form opens.
        /// </summary>
        protected void AddFilterForm(IReportInfo<FilterForm, XtraReport> info)
        {
            try
            {
                var filterForm = info.NewFilterForm();
                SetFilterFormRows(filterForm);

                var command = new AddFormCommand(filterForm);
                command.Execute();
            }
            catch (Exception exc)
            {
                LogHelper.HandleException(exc, true);
            }
        }

        /// <summary>
        /// By default, passes the grid's selected rows to the filter form.
        /// </summary>
        protected virtual void SetFilterFormRows(FilterForm filterForm, RowsSetEnum rowsSetEnum = RowsSetEnum.ParentRows)
        {
            this.UseWaitCursor = true;
            // The selected row objects are handed over as a List<object> together with
            // rowsSetEnum.
            var selectedRows = rxGridControl0.GetSelectedObjects();
            IEnumerable rows = (List<object>)selectedRows;
            filterForm.SetRows(rows, rowsSetEnum);
            this.UseWaitCursor = false;
        }
        #endregion

        #region IEditFormValidation
        /// <summary>
        /// Does nothing; only the five-argument overload reacts to edited fields.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object oldEditValue)
        {
            await Task.CompletedTask;
            return;
        }

        /// <summary>
        /// Called with the binding path of the edited column, the row object as current and the new
        /// value as editValue; fields other than the two stock paths, such as Aankoopprijs, fall
        /// through without a request.
        /// </summary>
        public async Task ValidateField(object sender, string bindingField, object current, object editValue, object oldEditValue)
        {
            // The binding field matches the column FieldName "ArtikelVoorraad.VoorraadMutatie".
            if (bindingField == $"{nameof(ArtikelWithVoorraadVM.ArtikelVoorraad)}.{nameof(ArtikelVoorraadVM.VoorraadMutatie)}")
            {
                // Ophalen _artikelWithVoorraadVM uit het model waar de edit value is aangepast
                var _artikelWithVoorraadVM = (ArtikelWithVoorraadVM)current;

                // Ophalen _artikelWithVoorraadVM uit de originele list, deze hebben wij ontdaan van verweving
                var originalArtikelWithVoorraadVM = this.originalList.FirstOrDefault((i) => i.ArtikelId == _artikelWithVoorraadVM.ArtikelId);

                // Alleen de originele originalArtikelWithVoorraadVM mogen we raadplegen
                _artikelWithVoorraadVM.ArtikelVoorraad.Voorraad = originalArtikelWithVoorraadVM!.ArtikelVoorraad!.Voorraad + (Decimal)editValue;

                // Saved to the server as soon as the field is validated; there is no separate save
                // step.
                await ArtikelVoorraadRequests.Instance.Update(_artikelWithVoorraadVM.ArtikelVoorraad);
            }
            else if (bindingField == $"{nameof(ArtikelWithVoorraadVM.ArtikelVoorraad)}.{nameof(ArtikelVoorraadVM.Voorraad)}")
            {
                // A stock value typed directly is saved as entered, and the snapshot in
                // originalList stays unchanged.
                var _artikelWithVoorraadVM = (ArtikelWithVoorraadVM)current;
                // Because the snapshot is not updated, a later change amount starts again from the
                // loaded value: with a snapshot of 10, typing stock 15 and then a change amount of
                // 1 saves 11.
                await ArtikelVoorraadRequests.Instance.Update(_artikelWithVoorraadVM!.ArtikelVoorraad!);
            }

            // Completes the method when neither branch applied.
            await Task.CompletedTask;
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, which holds the popup menu and the binding source
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a Document category with a Tools page whose group holds Excel (Alt+E), Pdf
        /// (Alt+P) and Rapporten, which is set never to show. The grid binds to
        /// artikelWithVoorraadVMBindingSource, sorts by Artikelcode ascending, and hides the
        /// navigator's append, edit and remove buttons. Mutatie and Voorraad use spin editors that
        /// validate on Enter, and the description and group columns are read-only.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VoorraadwijzigingOverviewForm));
            ribbonControl = new RibbonControl();
            barButtonItemExportToXls = new BarButtonItem();
            barButtonItemExportToPdf = new BarButtonItem();
            barButtonItemRapporten = new BarButtonItem();
            popupMenuPrint = new PopupMenu(components);
            ribbonPageCategoryDocument = new RibbonPageCategory();
            ribbonPageTools = new RibbonPage();
            ribbonPageGroupSend = new RibbonPageGroup();
            artikelWithVoorraadVMBindingSource = new BindingSource(components);
            colArtikelVoorraadId = new DevExpress.XtraGrid.Columns.GridColumn();
            colArtikelcode = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            colArtikelGroep = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoorraadMutatie = new DevExpress.XtraGrid.Columns.GridColumn();
            voorraadmutatieRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colVoorraad = new DevExpress.XtraGrid.Columns.GridColumn();
            aantalRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colAankoopprijs = new DevExpress.XtraGrid.Columns.GridColumn();
            aankoopprijsRxRepositoryItemSpinEdit = new RxRepositoryItemSpinEdit();
            colVoorraadWaarde = new DevExpress.XtraGrid.Columns.GridColumn();
            rxGridControl0 = new RxGridControlEditNew();
            rxGridView0 = new RxGridViewEditNew();
            xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).BeginInit();
            ((System.ComponentModel.ISupportInitialize)artikelWithVoorraadVMBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voorraadmutatieRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aankoopprijsRxRepositoryItemSpinEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            xtraScrollableControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ApplicationButtonText = null;
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new BarItem[] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, barButtonItemExportToXls, barButtonItemExportToPdf, barButtonItemRapporten });
            ribbonControl.Location = new System.Drawing.Point(0, 0);
            ribbonControl.Margin = new Padding(2, 4, 2, 4);
            ribbonControl.MaxItemId = 31;
            ribbonControl.Name = "ribbonControl";
            ribbonControl.PageCategories.AddRange(new RibbonPageCategory[] { ribbonPageCategoryDocument });
            ribbonControl.ShowPageHeadersMode = ShowPageHeadersMode.ShowOnMultiplePages;
            ribbonControl.ShowToolbarCustomizeItem = false;
            ribbonControl.Size = new System.Drawing.Size(1441, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemExportToXls
            // 
            barButtonItemExportToXls.Caption = "Excel";
            barButtonItemExportToXls.Id = 8;
            barButtonItemExportToXls.ImageOptions.Image = Properties.Resources.excel_save_24;
            barButtonItemExportToXls.ImageOptions.LargeImage = Properties.Resources.excel_save;
            barButtonItemExportToXls.ItemShortcut = new BarShortcut((Keys)(Keys.E | Keys.Alt));
            barButtonItemExportToXls.Name = "barButtonItemExportToXls";
            barButtonItemExportToXls.ItemClick += btnExportToXls_ItemClick;
            // 
            // barButtonItemExportToPdf
            // 
            barButtonItemExportToPdf.Caption = "Pdf";
            barButtonItemExportToPdf.Id = 9;
            barButtonItemExportToPdf.ImageOptions.Image = Properties.Resources.acrobat2_save_24;
            barButtonItemExportToPdf.ImageOptions.LargeImage = Properties.Resources.acrobat2_save;
            barButtonItemExportToPdf.ItemShortcut = new BarShortcut((Keys)(Keys.P | Keys.Alt));
            barButtonItemExportToPdf.Name = "barButtonItemExportToPdf";
            barButtonItemExportToPdf.ItemClick += btnExportToPdf_ItemClick;
            // 
            // barButtonItemRapporten
            // 
            barButtonItemRapporten.ActAsDropDown = true;
            barButtonItemRapporten.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            barButtonItemRapporten.Caption = "Rapporten";
            barButtonItemRapporten.DropDownControl = popupMenuPrint;
            barButtonItemRapporten.Id = 21;
            barButtonItemRapporten.ImageOptions.Image = Properties.Resources.stats_column_chart_24;
            barButtonItemRapporten.ImageOptions.LargeImage = Properties.Resources.stats_column_chart;
            barButtonItemRapporten.Name = "barButtonItemRapporten";
            barButtonItemRapporten.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // popupMenuPrint
            // 
            popupMenuPrint.Name = "popupMenuPrint";
            popupMenuPrint.Ribbon = ribbonControl;
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)((byte)255)), ((int)((byte)255)), ((int)((byte)192)));
            ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            ribbonPageCategoryDocument.Pages.AddRange(new RibbonPage[] { ribbonPageTools });
            ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroupSend });
            ribbonPageTools.Name = "ribbonPageTools";
            ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupSend
            // 
            ribbonPageGroupSend.ItemLinks.Add(barButtonItemExportToXls);
            ribbonPageGroupSend.ItemLinks.Add(barButtonItemExportToPdf);
            ribbonPageGroupSend.ItemLinks.Add(barButtonItemRapporten);
            ribbonPageGroupSend.Name = "ribbonPageGroupSend";
            // 
            // artikelWithVoorraadVMBindingSource
            // 
            artikelWithVoorraadVMBindingSource.DataSource = typeof(ArtikelWithVoorraadVM);
            // 
            // colArtikelVoorraadId
            // 
            colArtikelVoorraadId.Caption = "ID";
            colArtikelVoorraadId.FieldName = "ArtikelVoorraadId";
            colArtikelVoorraadId.Name = "colArtikelVoorraadId";
            colArtikelVoorraadId.Visible = true;
            colArtikelVoorraadId.VisibleIndex = 0;
            colArtikelVoorraadId.Width = 92;
            // 
            // colArtikelcode
            // 
            colArtikelcode.Caption = "Artikelcode";
            colArtikelcode.FieldName = "Artikelcode";
            colArtikelcode.Name = "colArtikelcode";
            colArtikelcode.Visible = true;
            colArtikelcode.VisibleIndex = 1;
            colArtikelcode.Width = 204;
            // 
            // colOmschrijving
            // 
            colOmschrijving.Caption = "Omschrijving";
            colOmschrijving.FieldName = "DefaultOmschrijving";
            colOmschrijving.Name = "colOmschrijving";
            colOmschrijving.OptionsColumn.ReadOnly = true;
            colOmschrijving.OptionsColumn.TabStop = false;
            colOmschrijving.Visible = true;
            colOmschrijving.VisibleIndex = 2;
            colOmschrijving.Width = 408;
            // 
            // colArtikelGroep
            // 
            colArtikelGroep.Caption = "Groep";
            colArtikelGroep.FieldName = "ArtikelGroep.Groep";
            colArtikelGroep.Name = "colArtikelGroep";
            colArtikelGroep.OptionsColumn.ReadOnly = true;
            colArtikelGroep.OptionsColumn.TabStop = false;
            colArtikelGroep.Visible = true;
            colArtikelGroep.VisibleIndex = 3;
            colArtikelGroep.Width = 200;
            // 
            // colVoorraadMutatie
            // 
            colVoorraadMutatie.AppearanceHeader.Options.UseTextOptions = true;
            colVoorraadMutatie.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colVoorraadMutatie.Caption = "Mutatie";
            colVoorraadMutatie.ColumnEdit = voorraadmutatieRxRepositoryItemSpinEdit;
            colVoorraadMutatie.FieldName = "ArtikelVoorraad.VoorraadMutatie";
            colVoorraadMutatie.Name = "colVoorraadMutatie";
            colVoorraadMutatie.Visible = true;
            colVoorraadMutatie.VisibleIndex = 4;
            colVoorraadMutatie.Width = 120;
            // 
            // voorraadmutatieRxRepositoryItemSpinEdit
            // 
            voorraadmutatieRxRepositoryItemSpinEdit.AutoHeight = false;
            voorraadmutatieRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            voorraadmutatieRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            voorraadmutatieRxRepositoryItemSpinEdit.Name = "voorraadmutatieRxRepositoryItemSpinEdit";
            voorraadmutatieRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colVoorraad
            // 
            colVoorraad.AppearanceHeader.Options.UseTextOptions = true;
            colVoorraad.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colVoorraad.Caption = "Voorraad";
            colVoorraad.ColumnEdit = aantalRxRepositoryItemSpinEdit;
            colVoorraad.FieldName = "ArtikelVoorraad.Voorraad";
            colVoorraad.Name = "colVoorraad";
            colVoorraad.Visible = true;
            colVoorraad.VisibleIndex = 5;
            colVoorraad.Width = 120;
            // 
            // aantalRxRepositoryItemSpinEdit
            // 
            aantalRxRepositoryItemSpinEdit.AutoHeight = false;
            aantalRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aantalRxRepositoryItemSpinEdit.Name = "aantalRxRepositoryItemSpinEdit";
            aantalRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colAankoopprijs
            // 
            colAankoopprijs.AppearanceHeader.Options.UseTextOptions = true;
            colAankoopprijs.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colAankoopprijs.ColumnEdit = aankoopprijsRxRepositoryItemSpinEdit;
            colAankoopprijs.FieldName = "Aankoopprijs";
            colAankoopprijs.Name = "colAankoopprijs";
            colAankoopprijs.Visible = true;
            colAankoopprijs.VisibleIndex = 6;
            colAankoopprijs.Width = 120;
            // 
            // aankoopprijsRxRepositoryItemSpinEdit
            // 
            aankoopprijsRxRepositoryItemSpinEdit.AutoHeight = false;
            aankoopprijsRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            aankoopprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            aankoopprijsRxRepositoryItemSpinEdit.Name = "aankoopprijsRxRepositoryItemSpinEdit";
            aankoopprijsRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colVoorraadWaarde
            // 
            colVoorraadWaarde.AppearanceHeader.Options.UseTextOptions = true;
            colVoorraadWaarde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colVoorraadWaarde.Caption = "Voorraadwaarde";
            colVoorraadWaarde.FieldName = "VoorraadWaarde";
            colVoorraadWaarde.Name = "colVoorraadWaarde";
            colVoorraadWaarde.Visible = true;
            colVoorraadWaarde.VisibleIndex = 7;
            colVoorraadWaarde.Width = 157;
            // 
            // rxGridControl0
            // 
            rxGridControl0.DataSource = artikelWithVoorraadVMBindingSource;
            rxGridControl0.Dock = DockStyle.Fill;
            // 
            // rxGridControl0.EmbeddedNavigator
            // 
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl0.Location = new System.Drawing.Point(0, 0);
            rxGridControl0.MainView = rxGridView0;
            rxGridControl0.MenuManager = ribbonControl;
            rxGridControl0.Name = "rxGridControl0";
            rxGridControl0.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { aantalRxRepositoryItemSpinEdit, aankoopprijsRxRepositoryItemSpinEdit, voorraadmutatieRxRepositoryItemSpinEdit });
            rxGridControl0.Size = new System.Drawing.Size(1441, 720);
            rxGridControl0.TabIndex = 0;
            rxGridControl0.UseEmbeddedNavigator = true;
            rxGridControl0.ViewCollection.AddRange(new BaseView[] { rxGridView0 });
            // 
            // rxGridView0
            // 
            rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colArtikelVoorraadId, colArtikelcode, colOmschrijving, colArtikelGroep, colVoorraadMutatie, colVoorraad, colAankoopprijs, colVoorraadWaarde });
            rxGridView0.GridControl = rxGridControl0;
            rxGridView0.IndicatorWidth = 18;
            rxGridView0.Name = "rxGridView0";
            rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colArtikelcode, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // xtraScrollableControl1
            // 
            xtraScrollableControl1.Controls.Add(rxGridControl0);
            xtraScrollableControl1.Dock = DockStyle.Fill;
            xtraScrollableControl1.Location = new System.Drawing.Point(0, 141);
            xtraScrollableControl1.Name = "xtraScrollableControl1";
            xtraScrollableControl1.Size = new System.Drawing.Size(1441, 720);
            xtraScrollableControl1.TabIndex = 4;
            // 
            // VoorraadwijzigingOverviewForm
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1441, 861);
            this.Controls.Add(xtraScrollableControl1);
            this.Controls.Add(ribbonControl);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("VoorraadwijzigingOverviewForm.IconOptions.Icon")));
            this.Margin = new Padding(2, 4, 2, 4);
            this.Name = "VoorraadwijzigingOverviewForm";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuPrint).EndInit();
            ((System.ComponentModel.ISupportInitialize)artikelWithVoorraadVMBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)voorraadmutatieRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantalRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)aankoopprijsRxRepositoryItemSpinEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
            xtraScrollableControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
