/*
 * A filter form that turns its inputs into one parameter object, has a report controller build one
 * report per match from it, and hands the resulting file names to the base form as query data. A
 * query takes one of two paths: SetQueryAsync reads every filter input into a fresh object, and
 * SetQueryResultRowsAsync takes the customer ids from rows already in the grid. The parameter
 * object and the controller stay alive for the form's lifetime. The print, sort and mail actions
 * first refresh ReportData through the base form's SelectDataAsync, then ask that same controller
 * to act. On close, the last parameters can be sent to a counter request.
 */
using DevExpress.XtraBars.Ribbon;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Settings;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System;


namespace Dordarel.NET.Start.Plugin
{
    /// <summary>
    /// Overrides two query hooks and PrintReport of FilterFormNew. The rest of the class is event
    /// handlers and designer-built controls.
    /// </summary>
    public class HerinneringsbriefFilterForm : FilterFormNew
    {
        /// <summary>
        /// The instance serves the latest query and the counter update on close. SetQueryAsync
        /// replaces it with a new instance, so an input left empty there does not keep a value
        /// from an earlier query.
        /// </summary>
        HerinneringsbriefParameters herinneringsbriefParameters = new HerinneringsbriefParameters();
        /// <summary>
        /// One controller serves the whole form. CreateReports fills its FileNames, and the print,
        /// sort and mail calls act on whatever that controller holds at the time.
        /// </summary>
        private HerinneringReportController reportController = new HerinneringReportController();
        /// <summary>
        /// Raised only by printButton_Click and read only when the form closes. It is never reset,
        /// so a single click is enough to trigger the closing question.
        /// </summary>
        private int countButtonAfdrukkenClicked;

        public HerinneringsbriefFilterForm()
        {
            // Builds the controls and attaches the four ribbon button click handlers. It also sets
            // the defaults: the range-mode box checked, and both spin edits at 0.
            InitializeComponent();
        }

        /// <summary>
        /// Unlike SetQueryAsync, this path reuses the current parameter instance. Range and group
        /// values left by an earlier SetQueryAsync stay set next to the new FirmaIds.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryResultRowsAsync()
        {
            // This path uses the rows already in the grid. FirmaIds comes from those rows and the
            // name, number and group inputs are not read.
            IEnumerable<FirmaOverviewVM> rows = Rows.Cast<FirmaOverviewVM>();
            // Cast is lazy, so a row that is not a FirmaOverviewVM throws InvalidCastException
            // here or in the Select below, not at the Cast line.
            if (rows.Any())
            {
                this.SetMutualParameters();
                // For example, grid rows with FirmaId 4 and 9 give FirmaIds [4, 9], which replaces
                // any id list from the previous query.
                herinneringsbriefParameters.FirmaIds = rows.Select(i => i.FirmaId).ToList();
                return await GetReportData();
            }
            else
            {
                // With no rows, nothing is generated and null is returned instead of a file list.
                return null;
            }
        }

        private void SetMutualParameters()
        {
            // With no journal picked, Dagboek1 keeps the instance's current value. After
            // SetQueryAsync, that is the fresh object's default.
            var dagboek = dagboekRxGridLookUpEdit.EditValue;
            if (dagboek != null)
            {
                herinneringsbriefParameters.Dagboek1 = ((DagboekOverviewVM)dagboek).Dagboek1;
            }
            // Value is a decimal, and the cast truncates toward zero: 30.9 becomes 30.
            herinneringsbriefParameters.AantalDagenVervallen = (int)aantalDagenVervallenRxSpinEdit.Value;
            // The cast to decimal? never yields null here, so a fee of 0 is sent as 0 and not as
            // "no fee".
            herinneringsbriefParameters.Administratiekosten = (decimal?)administratiekostenRxSpinEdit.Value;
            herinneringsbriefParameters.IsBriefhoofdingVisible = isBriefhoofdingVisibleCheckEdit.Checked;
        }

        private void SetOtherParameters()
        {
            // Unchecked means a single customer. If none is picked, FirmaIds is left unset.
            if (!verschillendeCheckEdit.Checked)
            {
                var firma = firmaRxGridLookUpEdit.EditValue;
                if (firma != null)
                {
                    herinneringsbriefParameters.FirmaIds = new List<int> { ((FirmaOverviewVM)firma).FirmaId };
                }
            }
            else
            {
                // Index 0 filters on a name range and index 1 on a number range. Any other index
                // sets neither range.
                if (sortComboBoxEdit.SelectedIndex == 0)
                {
                    // Both names are copied as typed, empty text included, unlike the number
                    // branch below, which skips empty boxes.
                    herinneringsbriefParameters.VanNaam = vanRxTextEdit.Text;
                    herinneringsbriefParameters.TotNaam = totRxTextEdit.Text;
                }
                else if (sortComboBoxEdit.SelectedIndex == 1)
                {
                    // int.Parse allows surrounding whitespace, so " 12 " gives 12. A value outside
                    // the int range throws OverflowException.
                    if (vanRxTextEdit.Text != "")
                    {
                        // int.Parse throws FormatException for text that is not a whole number,
                        // and the exception leaves the query. Only an exactly empty box is
                        // skipped.
                        herinneringsbriefParameters.VanNummer = int.Parse(vanRxTextEdit.Text);
                    }
                    if (totRxTextEdit.Text != "")
                    {
                        herinneringsbriefParameters.TotNummer = int.Parse(totRxTextEdit.Text);
                    }
                }

                // Group codes apply only in range mode, and only when the box is not empty.
                if (groep1RxTextEdit.Text != "")
                {
                    // The code is sent exactly as typed, with no trimming or case change.
                    herinneringsbriefParameters.FirmaGroep1_Code = groep1RxTextEdit.Text;
                }
                if (groep2RxTextEdit.Text != "")
                {
                    herinneringsbriefParameters.FirmaGroep2_Code = groep2RxTextEdit.Text;
                }
            }
        }

        /// <summary>
        /// The shared fields are set first. SetOtherParameters then adds the customer or range
        /// filter on top.
        /// </summary>
        protected override async Task<IEnumerable> SetQueryAsync()
        {
            herinneringsbriefParameters = new HerinneringsbriefParameters();
            // The two methods write different fields, so neither one overwrites the other.
            this.SetMutualParameters();
            this.SetOtherParameters();
            return await GetReportData();
        }

        /// <summary>
        /// Returns the keys of the controller's FileNames, one per generated report. This is the
        /// list the base form receives as query data.
        /// </summary>
        private async Task<List<string>> GetReportData()
        {
            // If CreateReports throws, the exception reaches the query caller and no file list is
            // returned.
            await reportController.CreateReports(herinneringsbriefParameters);
            // ToList takes a snapshot of the keys, so later changes to FileNames do not alter the
            // list already handed to the base form.
            return reportController.FileNames.Keys.ToList();
        }

        /// <summary>
        /// Because this is async void, control returns to the caller at the first await. The fee
        /// and both lookup lists fill in afterwards, and an exception here is not seen by the
        /// caller.
        /// </summary>
        protected override async void OnLoadForm()
        {
            base.OnLoadForm();
            // When the settings come back null, or carry no fee, the spin edit keeps the designer
            // value of 0.
            InstellingOverviewVM instellingOverviewVM = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetInstellingAsync();
            if (instellingOverviewVM != null)
            {
                if (instellingOverviewVM.Administratiekosten != null)
                {
                    // The fee from the company settings replaces the designer default of 0 only
                    // when it is set.
                    administratiekostenRxSpinEdit.Value = instellingOverviewVM.Administratiekosten.Value;
                }
            }

            // The designer bound these sources to the element types only, to define columns. The
            // real lists arrive here, one after the other.
            dagboekBindingSource.DataSource = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetDagboeken();
            firmaBindingSource.DataSource = await Dordarel.NET.Dossier.Proxy.ViewModelStore.GetKlanten();
        }

        private void VerschillendeCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Runs the same visibility switch that the mode box drives.
            verschillendeCheckEditChecked();
        }

        /// <summary>
        /// Checked shows the range group and hides the single-customer picker. The designer starts
        /// the box checked, so the form opens in range mode.
        /// </summary>
        private void verschillendeCheckEditChecked()
        {
            // The two items always get opposite settings, so exactly one of the picker and the
            // range group is shown.
            firmaLayoutControlItem.Visibility = verschillendeCheckEdit.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Never : DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            layoutControlGroup1.Visibility = verschillendeCheckEdit.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// The handler never sets e.Cancel, so closing carries on. The counter request, once the
        /// user answers Yes, is awaited after the handler has already returned to the closing
        /// logic.
        /// </summary>
        private async void HerinneringsbriefFilterForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The question is asked only if the print button was clicked at least once in this
            // form's lifetime. Declining leaves the counter unchanged.
            if (countButtonAfdrukkenClicked > 0)
            {
                // Button1 is Yes, so pressing Enter confirms the increment.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("Teller herinneringsbrief verhogen ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // Sends whatever parameters the most recent query left in
                    // herinneringsbriefParameters.
                    await KlantRequests.Instance.IncrementTellerFacturen(herinneringsbriefParameters);
                }
            }
        }

        private void printButton_Click(object sender, EventArgs e)
        {
            // Only counts clicks. It does not print and does not change the parameters.
            this.countButtonAfdrukkenClicked++;
        }

        public override async Task PrintReport()
        {
            // ReportData is refreshed before the controller prints, so the output follows the
            // current filter.
            ReportData = await ((FilterForm)this).SelectDataAsync();
            // The controller prints the documents from its most recent CreateReports call.
            await reportController.PrintAllDocuments();
        }

        private async void herinneringsbriefEditTellerBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var window = new HerinneringsbriefTellerEdit();
            // The window is added through the command before its data is loaded.
            new AddFormCommand(window).Execute();
            // The data load is awaited after the window is shown, so its fields can be empty
            // briefly.
            await window.InitializeData(null);
        }

        private async void sortButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReportData = await ((FilterForm)this).SelectDataAsync();
            // The toggle's EditValue may be null or not parse as a bool. Either case falls back to
            // not using the mail server.
            bool useMailServer = false;
            try
            {
                if (this.useMailServerBarEditItem.EditValue != null)
                {
                    // A checked toggle boxes a bool, whose ToString is "True" or "False", and
                    // bool.Parse turns that back into true or false. Other text throws
                    // FormatException, which the catch below turns into false.
                    useMailServer = bool.Parse(this.useMailServerBarEditItem.EditValue.ToString());
                }
            }
            catch (Exception)
            {
            }
            // The choice is read on each click, so flipping the toggle takes effect on the next
            // sort.
            await reportController.SortAllDocuments(useMailServer);
        }
        private async void mailBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ReportData = await ((FilterForm)this).SelectDataAsync();
            // The same fallback as the sort action: a null or unparsable toggle value means false.
            bool useMailServer = false;
            try
            {
                if (this.useMailServerBarEditItem.EditValue != null)
                {
                    // Parsed the same way as in the sort handler, so a checked toggle gives true.
                    useMailServer = bool.Parse(this.useMailServerBarEditItem.EditValue.ToString());
                }
            }
            catch (Exception)
            {
            }
            // The controller mails the documents from its latest CreateReports call.
            await reportController.MailAllDocuments(useMailServer);
        }

        private async void reportDesignerBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new provider and a new report are built on each click. Nothing from the current
            // filter is passed in.
            ReportProvider reportProvider = new ReportProvider();
            Dossier.Reports.Design.HerinneringRapport herinneringRapport = new Dossier.Reports.Design.HerinneringRapport();
            // The custom report is set, and awaited, before the design helper is built from the
            // provider.
            await reportProvider.SetCustomReport(herinneringRapport, null);
            DesignReportHelper designer = new DesignReportHelper(reportProvider);
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not when called from a
            // finalizer. The base class always gets the call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// The firma and journal lookups show NaamNummer and Omschrijving and keep their full
        /// view-model objects as EditValue. That is what the casts in the parameter methods rely
        /// on.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HerinneringsbriefFilterForm));
            administratiekostenRxSpinEdit = new RxSpinEdit();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            sortComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            vanRxTextEdit = new RxTextEdit();
            totRxTextEdit = new RxTextEdit();
            verschillendeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            firmaRxGridLookUpEdit = new RxGridLookUpEdit();
            firmaBindingSource = new BindingSource(components);
            naamRxGridLookUpEditView = new RxGridViewBase();
            colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            groep1RxTextEdit = new RxTextEdit();
            groep2RxTextEdit = new RxTextEdit();
            aantalDagenVervallenRxSpinEdit = new RxSpinEdit();
            isBriefhoofdingVisibleCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            herinneringsbriefEditTellerBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            herinneringsbriefRibbonPageGroup = new RibbonPageGroup();
            dagboekBindingSource = new BindingSource(components);
            dagboek1RxGridLookUpEditView = new RxGridViewBase();
            colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            dagboekRxGridLookUpEdit = new RxGridLookUpEdit();
            sortButton = new DevExpress.XtraBars.BarButtonItem();
            verschillendeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            firmaLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            dagboekLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            adlinistratiekostenLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            mailBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            reportDesignerBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            useMailServerBarEditItem = new DevExpress.XtraBars.BarEditItem();
            useMailServerRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((ISupportInitialize)ribbonControl).BeginInit();
            xtraScrollableControl0.SuspendLayout();
            ((ISupportInitialize)layoutControl0).BeginInit();
            layoutControl0.SuspendLayout();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)pnlDetail2).BeginInit();
            pnlDetail2.SuspendLayout();
            ((ISupportInitialize)detail2DataLayoutControl).BeginInit();
            detail2DataLayoutControl.SuspendLayout();
            ((ISupportInitialize)detail2LayoutControlGroup).BeginInit();
            ((ISupportInitialize)layoutControlItemDetail2).BeginInit();
            ((ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((ISupportInitialize)detailDataLayoutControl).BeginInit();
            detailDataLayoutControl.SuspendLayout();
            ((ISupportInitialize)detailLayoutControlGroup).BeginInit();
            ((ISupportInitialize)layoutControlItemDetail).BeginInit();
            ((ISupportInitialize)administratiekostenRxSpinEdit.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)sortComboBoxEdit.Properties).BeginInit();
            ((ISupportInitialize)vanRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)totRxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)verschillendeCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)firmaRxGridLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)firmaBindingSource).BeginInit();
            ((ISupportInitialize)naamRxGridLookUpEditView).BeginInit();
            ((ISupportInitialize)groep1RxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)groep2RxTextEdit.Properties).BeginInit();
            ((ISupportInitialize)aantalDagenVervallenRxSpinEdit.Properties).BeginInit();
            ((ISupportInitialize)isBriefhoofdingVisibleCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)dagboekBindingSource).BeginInit();
            ((ISupportInitialize)dagboek1RxGridLookUpEditView).BeginInit();
            ((ISupportInitialize)dagboekRxGridLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)verschillendeLayoutControlItem).BeginInit();
            ((ISupportInitialize)firmaLayoutControlItem).BeginInit();
            ((ISupportInitialize)layoutControlItem12).BeginInit();
            ((ISupportInitialize)layoutControlItem13).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            ((ISupportInitialize)dagboekLayoutControlItem).BeginInit();
            ((ISupportInitialize)layoutControlItem10).BeginInit();
            ((ISupportInitialize)adlinistratiekostenLayoutControlItem).BeginInit();
            ((ISupportInitialize)layoutControlItem14).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)useMailServerRepositoryItemCheckEdit).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { herinneringsbriefEditTellerBarButtonItem, sortButton, mailBarButtonItem, reportDesignerBarButtonItem, useMailServerBarEditItem });
            ribbonControl.MaxItemId = 39;
            ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { useMailServerRepositoryItemCheckEdit });
            ribbonControl.Size = new System.Drawing.Size(926, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroupPrint
            // 
            ribbonPageGroupPrint.ItemLinks.Add(mailBarButtonItem);
            ribbonPageGroupPrint.ItemLinks.Add(sortButton);
            ribbonPageGroupPrint.ItemLinks.Add(useMailServerBarEditItem);
            ribbonPageGroupPrint.ItemLinks.Add(reportDesignerBarButtonItem);
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new RibbonPageGroup[] { herinneringsbriefRibbonPageGroup });
            // 
            // ribbonPageCategoryDocument
            // 
            ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl0
            // 
            xtraScrollableControl0.Location = new System.Drawing.Point(10, 151);
            xtraScrollableControl0.Size = new System.Drawing.Size(926, 479);
            // 
            // layoutControl0
            // 
            layoutControl0.Size = new System.Drawing.Size(906, 459);
            layoutControl0.Controls.SetChildIndex(pnlDetail2, 0);
            layoutControl0.Controls.SetChildIndex(pnlDetail, 0);
            // 
            // Root
            // 
            Root.Size = new System.Drawing.Size(906, 459);
            // 
            // pnlDetail2
            // 
            pnlDetail2.Location = new System.Drawing.Point(0, 227);
            pnlDetail2.Size = new System.Drawing.Size(906, 232);
            // 
            // detail2DataLayoutControl
            // 
            detail2DataLayoutControl.Controls.Add(dagboekRxGridLookUpEdit);
            detail2DataLayoutControl.Controls.Add(isBriefhoofdingVisibleCheckEdit);
            detail2DataLayoutControl.Controls.Add(administratiekostenRxSpinEdit);
            detail2DataLayoutControl.Controls.Add(aantalDagenVervallenRxSpinEdit);
            detail2DataLayoutControl.Size = new System.Drawing.Size(906, 232);
            // 
            // detail2LayoutControlGroup
            // 
            detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { dagboekLayoutControlItem, layoutControlItem10, adlinistratiekostenLayoutControlItem, layoutControlItem14 });
            detail2LayoutControlGroup.Size = new System.Drawing.Size(906, 232);
            // 
            // layoutControlItemDetail2
            // 
            layoutControlItemDetail2.Location = new System.Drawing.Point(0, 227);
            layoutControlItemDetail2.Size = new System.Drawing.Size(906, 232);
            // 
            // pnlDetail
            // 
            pnlDetail.Size = new System.Drawing.Size(906, 227);
            // 
            // detailDataLayoutControl
            // 
            detailDataLayoutControl.Controls.Add(groep2RxTextEdit);
            detailDataLayoutControl.Controls.Add(groep1RxTextEdit);
            detailDataLayoutControl.Controls.Add(totRxTextEdit);
            detailDataLayoutControl.Controls.Add(vanRxTextEdit);
            detailDataLayoutControl.Controls.Add(sortComboBoxEdit);
            detailDataLayoutControl.Controls.Add(verschillendeCheckEdit);
            detailDataLayoutControl.Controls.Add(firmaRxGridLookUpEdit);
            detailDataLayoutControl.Size = new System.Drawing.Size(906, 227);
            // 
            // detailLayoutControlGroup
            // 
            detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, firmaLayoutControlItem, verschillendeLayoutControlItem });
            detailLayoutControlGroup.Name = "Root";
            detailLayoutControlGroup.Size = new System.Drawing.Size(906, 227);
            // 
            // layoutControlItemDetail
            // 
            layoutControlItemDetail.Size = new System.Drawing.Size(906, 227);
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
            // administratiekostenRxSpinEdit
            // 
            administratiekostenRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            administratiekostenRxSpinEdit.EnterMoveNextControl = true;
            administratiekostenRxSpinEdit.Location = new System.Drawing.Point(137, 50);
            administratiekostenRxSpinEdit.Name = "administratiekostenRxSpinEdit";
            administratiekostenRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            administratiekostenRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            administratiekostenRxSpinEdit.Properties.ValidateOnEnterKey = true;
            administratiekostenRxSpinEdit.Size = new System.Drawing.Size(767, 20);
            administratiekostenRxSpinEdit.StyleController = detail2DataLayoutControl;
            administratiekostenRxSpinEdit.TabIndex = 5;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.CustomizationFormText = "layoutControlItem2";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem2";
            layoutControlItem1.Size = new System.Drawing.Size(666, 24);
            layoutControlItem1.Text = "Rangschikking:";
            layoutControlItem1.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.CustomizationFormText = "Van:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem1";
            layoutControlItem3.Size = new System.Drawing.Size(666, 24);
            layoutControlItem3.Text = "Van:";
            layoutControlItem3.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.CustomizationFormText = "Tot:";
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem3";
            layoutControlItem4.Size = new System.Drawing.Size(666, 24);
            layoutControlItem4.Text = "Tot:";
            layoutControlItem4.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(666, 24);
            layoutControlItem2.Text = "Rangschikking:";
            layoutControlItem2.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.CustomizationFormText = "Van:";
            layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            layoutControlItem5.Name = "layoutControlItem1";
            layoutControlItem5.Size = new System.Drawing.Size(666, 24);
            layoutControlItem5.Text = "Van:";
            layoutControlItem5.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.CustomizationFormText = "Tot:";
            layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            layoutControlItem6.Name = "layoutControlItem3";
            layoutControlItem6.Size = new System.Drawing.Size(666, 24);
            layoutControlItem6.Text = "Tot:";
            layoutControlItem6.TextSize = new System.Drawing.Size(71, 13);
            // 
            // sortComboBoxEdit
            // 
            sortComboBoxEdit.Location = new System.Drawing.Point(77, 26);
            sortComboBoxEdit.Name = "sortComboBoxEdit";
            sortComboBoxEdit.Size = new System.Drawing.Size(827, 20);
            sortComboBoxEdit.StyleController = detailDataLayoutControl;
            sortComboBoxEdit.TabIndex = 4;
            // 
            // vanRxTextEdit
            // 
            vanRxTextEdit.AlwaysPerformValidation = false;
            vanRxTextEdit.EnterMoveNextControl = true;
            vanRxTextEdit.Location = new System.Drawing.Point(77, 50);
            vanRxTextEdit.Name = "vanRxTextEdit";
            vanRxTextEdit.Properties.AlwaysPerformValidation = false;
            vanRxTextEdit.Size = new System.Drawing.Size(827, 20);
            vanRxTextEdit.StyleController = detailDataLayoutControl;
            vanRxTextEdit.TabIndex = 5;
            // 
            // totRxTextEdit
            // 
            totRxTextEdit.AlwaysPerformValidation = false;
            totRxTextEdit.EnterMoveNextControl = true;
            totRxTextEdit.Location = new System.Drawing.Point(77, 74);
            totRxTextEdit.Name = "totRxTextEdit";
            totRxTextEdit.Properties.AlwaysPerformValidation = false;
            totRxTextEdit.Size = new System.Drawing.Size(827, 20);
            totRxTextEdit.StyleController = detailDataLayoutControl;
            totRxTextEdit.TabIndex = 6;
            // 
            // verschillendeCheckEdit
            // 
            verschillendeCheckEdit.EditValue = true;
            verschillendeCheckEdit.EnterMoveNextControl = true;
            verschillendeCheckEdit.Location = new System.Drawing.Point(77, 2);
            verschillendeCheckEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            verschillendeCheckEdit.Name = "verschillendeCheckEdit";
            verschillendeCheckEdit.Properties.Caption = "";
            verschillendeCheckEdit.Size = new System.Drawing.Size(128, 19);
            verschillendeCheckEdit.StyleController = detailDataLayoutControl;
            verschillendeCheckEdit.TabIndex = 5;
            // 
            // firmaRxGridLookUpEdit
            // 
            firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            firmaRxGridLookUpEdit.Location = new System.Drawing.Point(284, 2);
            firmaRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
            firmaRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            firmaRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            firmaRxGridLookUpEdit.Properties.DataSource = firmaBindingSource;
            firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
            firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
            firmaRxGridLookUpEdit.Properties.NullText = "";
            firmaRxGridLookUpEdit.Properties.PopupView = naamRxGridLookUpEditView;
            firmaRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            firmaRxGridLookUpEdit.Size = new System.Drawing.Size(620, 20);
            firmaRxGridLookUpEdit.StyleController = detailDataLayoutControl;
            firmaRxGridLookUpEdit.TabIndex = 20;
            // 
            // firmaBindingSource
            // 
            firmaBindingSource.DataSource = typeof(FirmaOverviewVM);
            // 
            // naamRxGridLookUpEditView
            // 
            naamRxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNaam, colSortNaam, colNummer, colBTWisoCode1, colInfo });
            naamRxGridLookUpEditView.DetailViewPadding = 0;
            naamRxGridLookUpEditView.DetailViewPaddingColumns = 0;
            naamRxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            naamRxGridLookUpEditView.IndicatorWidth = 18;
            naamRxGridLookUpEditView.Name = "naamRxGridLookUpEditView";
            naamRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            naamRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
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
            // groep1RxTextEdit
            // 
            groep1RxTextEdit.AlwaysPerformValidation = false;
            groep1RxTextEdit.EnterMoveNextControl = true;
            groep1RxTextEdit.Location = new System.Drawing.Point(77, 98);
            groep1RxTextEdit.Name = "groep1RxTextEdit";
            groep1RxTextEdit.Properties.AlwaysPerformValidation = false;
            groep1RxTextEdit.Size = new System.Drawing.Size(827, 20);
            groep1RxTextEdit.StyleController = detailDataLayoutControl;
            groep1RxTextEdit.TabIndex = 7;
            // 
            // groep2RxTextEdit
            // 
            groep2RxTextEdit.AlwaysPerformValidation = false;
            groep2RxTextEdit.EnterMoveNextControl = true;
            groep2RxTextEdit.Location = new System.Drawing.Point(77, 122);
            groep2RxTextEdit.Name = "groep2RxTextEdit";
            groep2RxTextEdit.Properties.AlwaysPerformValidation = false;
            groep2RxTextEdit.Size = new System.Drawing.Size(827, 20);
            groep2RxTextEdit.StyleController = detailDataLayoutControl;
            groep2RxTextEdit.TabIndex = 8;
            // 
            // aantalDagenVervallenRxSpinEdit
            // 
            aantalDagenVervallenRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            aantalDagenVervallenRxSpinEdit.EnterMoveNextControl = true;
            aantalDagenVervallenRxSpinEdit.Location = new System.Drawing.Point(137, 26);
            aantalDagenVervallenRxSpinEdit.Name = "aantalDagenVervallenRxSpinEdit";
            aantalDagenVervallenRxSpinEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            aantalDagenVervallenRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            aantalDagenVervallenRxSpinEdit.Properties.ValidateOnEnterKey = true;
            aantalDagenVervallenRxSpinEdit.Size = new System.Drawing.Size(767, 20);
            aantalDagenVervallenRxSpinEdit.StyleController = detail2DataLayoutControl;
            aantalDagenVervallenRxSpinEdit.TabIndex = 6;
            aantalDagenVervallenRxSpinEdit.ToolTip = "In aantal dagen uitgedrukt";
            // 
            // isBriefhoofdingVisibleCheckEdit
            // 
            isBriefhoofdingVisibleCheckEdit.Location = new System.Drawing.Point(137, 74);
            isBriefhoofdingVisibleCheckEdit.Name = "isBriefhoofdingVisibleCheckEdit";
            isBriefhoofdingVisibleCheckEdit.Properties.Caption = "";
            isBriefhoofdingVisibleCheckEdit.Size = new System.Drawing.Size(767, 19);
            isBriefhoofdingVisibleCheckEdit.StyleController = detail2DataLayoutControl;
            isBriefhoofdingVisibleCheckEdit.TabIndex = 8;
            // 
            // herinneringsbriefEditTellerBarButtonItem
            // 
            herinneringsbriefEditTellerBarButtonItem.Caption = "Bewerk teller";
            herinneringsbriefEditTellerBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            herinneringsbriefEditTellerBarButtonItem.Id = 1;
            herinneringsbriefEditTellerBarButtonItem.Name = "herinneringsbriefEditTellerBarButtonItem";
            herinneringsbriefEditTellerBarButtonItem.ItemClick += herinneringsbriefEditTellerBarButtonItem_ItemClick;
            // 
            // herinneringsbriefRibbonPageGroup
            // 
            herinneringsbriefRibbonPageGroup.ItemLinks.Add(herinneringsbriefEditTellerBarButtonItem);
            herinneringsbriefRibbonPageGroup.Name = "herinneringsbriefRibbonPageGroup";
            // 
            // dagboekBindingSource
            // 
            dagboekBindingSource.DataSource = typeof(DagboekOverviewVM);
            // 
            // dagboek1RxGridLookUpEditView
            // 
            dagboek1RxGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDagboek1, colOmschrijving });
            dagboek1RxGridLookUpEditView.DetailViewPadding = 0;
            dagboek1RxGridLookUpEditView.DetailViewPaddingColumns = 0;
            dagboek1RxGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            dagboek1RxGridLookUpEditView.IndicatorWidth = 18;
            dagboek1RxGridLookUpEditView.Name = "dagboek1RxGridLookUpEditView";
            dagboek1RxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            dagboek1RxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            dagboek1RxGridLookUpEditView.OptionsBehavior.Editable = false;
            dagboek1RxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            dagboek1RxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            dagboek1RxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            dagboek1RxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            dagboek1RxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            dagboek1RxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colDagboek1
            // 
            colDagboek1.Caption = "Dagboek";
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
            // dagboekRxGridLookUpEdit
            // 
            dagboekRxGridLookUpEdit.EnterMoveNextControl = true;
            dagboekRxGridLookUpEdit.Location = new System.Drawing.Point(137, 2);
            dagboekRxGridLookUpEdit.MenuManager = ribbonControl;
            dagboekRxGridLookUpEdit.Name = "dagboekRxGridLookUpEdit";
            dagboekRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            dagboekRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            dagboekRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dagboekRxGridLookUpEdit.Properties.DataSource = dagboekBindingSource;
            dagboekRxGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
            dagboekRxGridLookUpEdit.Properties.ImmediatePopup = true;
            dagboekRxGridLookUpEdit.Properties.NullText = "";
            dagboekRxGridLookUpEdit.Properties.PopupView = dagboek1RxGridLookUpEditView;
            dagboekRxGridLookUpEdit.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            dagboekRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            dagboekRxGridLookUpEdit.Size = new System.Drawing.Size(767, 20);
            dagboekRxGridLookUpEdit.StyleController = detail2DataLayoutControl;
            dagboekRxGridLookUpEdit.TabIndex = 9;
            // 
            // sortButton
            // 
            sortButton.Caption = "Trieer Afdrukken / E-mail";
            sortButton.Id = 31;
            sortButton.Name = "sortButton";
            sortButton.ItemClick += sortButton_ItemClick;
            // 
            // verschillendeLayoutControlItem
            // 
            verschillendeLayoutControlItem.Control = verschillendeCheckEdit;
            verschillendeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            verschillendeLayoutControlItem.CustomizationFormText = "Verschillende:";
            verschillendeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            verschillendeLayoutControlItem.Name = "verschillendeLayoutControlItem";
            verschillendeLayoutControlItem.Size = new System.Drawing.Size(207, 24);
            verschillendeLayoutControlItem.Text = "Verschillende:";
            verschillendeLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // firmaLayoutControlItem
            // 
            firmaLayoutControlItem.Control = firmaRxGridLookUpEdit;
            firmaLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            firmaLayoutControlItem.CustomizationFormText = ":";
            firmaLayoutControlItem.Location = new System.Drawing.Point(207, 0);
            firmaLayoutControlItem.Name = "firmaLayoutControlItem";
            firmaLayoutControlItem.Size = new System.Drawing.Size(699, 24);
            firmaLayoutControlItem.Text = "Klant:";
            firmaLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = groep1RxTextEdit;
            layoutControlItem12.Location = new System.Drawing.Point(0, 72);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(906, 24);
            layoutControlItem12.Text = "Groep1:";
            layoutControlItem12.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = groep2RxTextEdit;
            layoutControlItem13.Location = new System.Drawing.Point(0, 96);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(906, 107);
            layoutControlItem13.Text = "Groep2:";
            layoutControlItem13.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = sortComboBoxEdit;
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(906, 24);
            layoutControlItem7.Text = "Rangschikking:";
            layoutControlItem7.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = vanRxTextEdit;
            layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(906, 24);
            layoutControlItem8.Text = "Van:";
            layoutControlItem8.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = totRxTextEdit;
            layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(906, 24);
            layoutControlItem9.Text = "Tot:";
            layoutControlItem9.TextSize = new System.Drawing.Size(71, 13);
            // 
            // dagboekLayoutControlItem
            // 
            dagboekLayoutControlItem.Control = dagboekRxGridLookUpEdit;
            dagboekLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            dagboekLayoutControlItem.Name = "dagboekLayoutControlItem";
            dagboekLayoutControlItem.Size = new System.Drawing.Size(906, 24);
            dagboekLayoutControlItem.Text = "Dagboek:";
            dagboekLayoutControlItem.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = aantalDagenVervallenRxSpinEdit;
            layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(906, 24);
            layoutControlItem10.Text = "Overschrijding vervaldag >";
            layoutControlItem10.TextSize = new System.Drawing.Size(131, 13);
            // 
            // adlinistratiekostenLayoutControlItem
            // 
            adlinistratiekostenLayoutControlItem.Control = administratiekostenRxSpinEdit;
            adlinistratiekostenLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            adlinistratiekostenLayoutControlItem.Name = "adlinistratiekostenLayoutControlItem";
            adlinistratiekostenLayoutControlItem.Size = new System.Drawing.Size(906, 24);
            adlinistratiekostenLayoutControlItem.Text = "Administratiekosten:";
            adlinistratiekostenLayoutControlItem.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = isBriefhoofdingVisibleCheckEdit;
            layoutControlItem14.Location = new System.Drawing.Point(0, 72);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(906, 160);
            layoutControlItem14.Text = "Briefhoofding afdrukken";
            layoutControlItem14.TextSize = new System.Drawing.Size(131, 13);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, layoutControlItem8, layoutControlItem9, layoutControlItem12, layoutControlItem13 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.Size = new System.Drawing.Size(906, 203);
            layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup1.TextVisible = false;
            // 
            // mailBarButtonItem
            // 
            mailBarButtonItem.Caption = "E-mail";
            mailBarButtonItem.Id = 32;
            mailBarButtonItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("mailBarButtonItem.ImageOptions.Image");
            mailBarButtonItem.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("mailBarButtonItem.ImageOptions.LargeImage");
            mailBarButtonItem.Name = "mailBarButtonItem";
            mailBarButtonItem.ItemClick += mailBarButtonItem_ItemClick;
            // 
            // reportDesignerBarButtonItem
            // 
            reportDesignerBarButtonItem.Caption = "Report designer";
            reportDesignerBarButtonItem.Id = 34;
            reportDesignerBarButtonItem.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("reportDesignerBarButtonItem.ImageOptions.Image");
            reportDesignerBarButtonItem.Name = "reportDesignerBarButtonItem";
            reportDesignerBarButtonItem.ItemClick += reportDesignerBarButtonItem_ItemClick;
            // 
            // useMailServerBarEditItem
            // 
            useMailServerBarEditItem.Caption = "Gebruik mailserver";
            useMailServerBarEditItem.Edit = useMailServerRepositoryItemCheckEdit;
            useMailServerBarEditItem.Id = 38;
            useMailServerBarEditItem.Name = "useMailServerBarEditItem";
            // 
            // useMailServerRepositoryItemCheckEdit
            // 
            useMailServerRepositoryItemCheckEdit.AutoHeight = false;
            useMailServerRepositoryItemCheckEdit.Caption = "Gebruik mailserver";
            useMailServerRepositoryItemCheckEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            useMailServerRepositoryItemCheckEdit.Name = "useMailServerRepositoryItemCheckEdit";
            // 
            // HerinneringsbriefFilterForm
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(946, 640);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("HerinneringsbriefFilterForm.IconOptions.Icon");
            Name = "HerinneringsbriefFilterForm";
            ((ISupportInitialize)ribbonControl).EndInit();
            xtraScrollableControl0.ResumeLayout(false);
            ((ISupportInitialize)layoutControl0).EndInit();
            layoutControl0.ResumeLayout(false);
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)pnlDetail2).EndInit();
            pnlDetail2.ResumeLayout(false);
            ((ISupportInitialize)detail2DataLayoutControl).EndInit();
            detail2DataLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)detail2LayoutControlGroup).EndInit();
            ((ISupportInitialize)layoutControlItemDetail2).EndInit();
            ((ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((ISupportInitialize)detailDataLayoutControl).EndInit();
            detailDataLayoutControl.ResumeLayout(false);
            ((ISupportInitialize)detailLayoutControlGroup).EndInit();
            ((ISupportInitialize)layoutControlItemDetail).EndInit();
            ((ISupportInitialize)administratiekostenRxSpinEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)sortComboBoxEdit.Properties).EndInit();
            ((ISupportInitialize)vanRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)totRxTextEdit.Properties).EndInit();
            ((ISupportInitialize)verschillendeCheckEdit.Properties).EndInit();
            ((ISupportInitialize)firmaRxGridLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)firmaBindingSource).EndInit();
            ((ISupportInitialize)naamRxGridLookUpEditView).EndInit();
            ((ISupportInitialize)groep1RxTextEdit.Properties).EndInit();
            ((ISupportInitialize)groep2RxTextEdit.Properties).EndInit();
            ((ISupportInitialize)aantalDagenVervallenRxSpinEdit.Properties).EndInit();
            ((ISupportInitialize)isBriefhoofdingVisibleCheckEdit.Properties).EndInit();
            ((ISupportInitialize)dagboekBindingSource).EndInit();
            ((ISupportInitialize)dagboek1RxGridLookUpEditView).EndInit();
            ((ISupportInitialize)dagboekRxGridLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)verschillendeLayoutControlItem).EndInit();
            ((ISupportInitialize)firmaLayoutControlItem).EndInit();
            ((ISupportInitialize)layoutControlItem12).EndInit();
            ((ISupportInitialize)layoutControlItem13).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem8).EndInit();
            ((ISupportInitialize)layoutControlItem9).EndInit();
            ((ISupportInitialize)dagboekLayoutControlItem).EndInit();
            ((ISupportInitialize)layoutControlItem10).EndInit();
            ((ISupportInitialize)adlinistratiekostenLayoutControlItem).EndInit();
            ((ISupportInitialize)layoutControlItem14).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)useMailServerRepositoryItemCheckEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>
        /// Holds the two binding sources, which Dispose releases together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem herinneringsbriefEditTellerBarButtonItem;
        private RxSpinEdit administratiekostenRxSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RxTextEdit vanRxTextEdit;
        private RxTextEdit totRxTextEdit;
        /// <summary>
        /// Only SelectedIndex is read: 0 selects name ranges and 1 selects number ranges.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit sortComboBoxEdit;
        private RxTextEdit groep1RxTextEdit;
        private RxTextEdit groep2RxTextEdit;
        private DevExpress.XtraEditors.CheckEdit isBriefhoofdingVisibleCheckEdit;
        private RxSpinEdit aantalDagenVervallenRxSpinEdit;
        private RibbonPageGroup herinneringsbriefRibbonPageGroup;
        private RxGridLookUpEdit dagboekRxGridLookUpEdit;
        private BindingSource dagboekBindingSource;
        private RxGridViewBase dagboek1RxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        /// <summary>
        /// Its Checked state picks between the single-customer path and the range path in
        /// SetOtherParameters.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit verschillendeCheckEdit;
        private RxGridLookUpEdit firmaRxGridLookUpEdit;
        private RxGridViewBase naamRxGridLookUpEditView;
        private DevExpress.XtraGrid.Columns.GridColumn colNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private BindingSource firmaBindingSource;
        private DevExpress.XtraBars.BarButtonItem sortButton;
        private DevExpress.XtraLayout.LayoutControlItem verschillendeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem firmaLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem dagboekLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem adlinistratiekostenLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraBars.BarButtonItem mailBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem reportDesignerBarButtonItem;
        /// <summary>
        /// The sort and mail handlers both read its EditValue to decide whether the mail server is
        /// used.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem useMailServerBarEditItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit useMailServerRepositoryItemCheckEdit;
    }
}
