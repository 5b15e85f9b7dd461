/*
 * Edits one sales order on top of the shared order form. InitializeData loads the lookup lists,
 * binds the payment grid to the order's own payment list and wires the handlers. CalculateTotal
 * fills the total fields, and AddingNew later reads the inclusive total from one of them to
 * pre-fill new payment rows. Opslaan creates or updates the order through VerkoopOrderRequests.
 * When the save succeeds, it deletes the report files under the name captured at load time and
 * writes a new report.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BaseOrderReporting;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using Dordarel.NET.VerkoopOrders.Plugin.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.VerkoopOrders.Plugin {
	public class VerkoopOrderTypeEdit : BaseOrderTypeEdit {
		private IContainer components;
		private BarButtonItem btnVorigeFacturen;
		private LayoutControlGroup layoutControlGroup6;
		private LayoutControlItem layoutControlItem4;
		private RxGridControlEditNew tegenboekingGrootboekRekeningDetailRxGridControlEditNew;
		/// <summary>
		/// Bound by InitializeData to editObject.TegenboekingGrootboekRekeningDetail, so edits in
		/// the payment grid change that list directly.
		/// </summary>
		private BindingSource tegenboekingGrootboekRekeningDetailBindingSource;
		private RxGridViewEditNew rxGridViewEditNew1;
		private DevExpress.XtraGrid.Columns.GridColumn colBetalingsModaliteitId;
		private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
		private DevExpress.XtraGrid.Columns.GridColumn colInfo4;
		private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningDatum;
		private BindingSource betalingsModaliteitOverviewVMBindingSource;
		private RxRepositoryItemGridLookUpEdit betalingsModaliteitRxRepositoryItemGridLookUpEdit;
		private RxGridViewBase betalingsModaliteitRxRepositoryItemGridLookUpEditView;
		private DevExpress.XtraGrid.Columns.GridColumn colCode1;
		private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
		private DevExpress.XtraGrid.Columns.GridColumn colDefaultOmschrijving4;
		private RxRepositoryItemSpinEdit betaaldBedragSignedRxRepositoryItemSpinEdit;
		private RxRepositoryItemDateEdit grootboekRekeningDatumRxRepositoryItemDateEdit;
		private LayoutControlItem layoutControlItem17;
		/// <summary>
		/// Read-only display of the inclusive total, set by CalculateTotal. It starts at 0 from the
		/// designer and is read by the AddingNew handler.
		/// </summary>
		private SpinEdit inclusiefSpinEdit;
		/// <summary>
		/// Both fields stay empty for orders that were new when loaded, which makes Opslaan skip
		/// deleting old report files.
		/// </summary>
		private string originalDirectory = "";
		private string originalFileName = "";

		public VerkoopOrderTypeEdit() {
			// Builds only the controls; data arrives later through InitializeData.
			InitializeComponent();
		}

		public override async Task InitializeData(IEditHelper editHelper) {
			// Assigned before the base initialisation runs, so anything reached from it sees a
			// sales order; it is also passed to FactuurOverviewVorige.
			base.IsAankoopOrder = false;

			await base.InitializeData(editHelper).ConfigureAwait(continueOnCapturedContext: true);

			// The report name comes from the order as loaded, before any edits, so saving can find
			// the old file even after the fields behind the name change.
			if (!editObject.IsNew) {
				(originalDirectory, originalFileName) = OrderReportController.GetUserFriendlyFileName(editObject, false);
			}

			await BTWcodeVoetenOverviewResetDatasource().ConfigureAwait(continueOnCapturedContext: true);

			await KostenplaatsResetDatasource().ConfigureAwait(continueOnCapturedContext: true);

			// The cost-centre column is shown only when the Expert module is licensed.
			colKostenplaatsId.Visible = SystemSettings.Instance.Properties.IsModuleLicensed(License.DordarelModule.Expert);

			rekeningVMBindingSource.DataSource = await ViewModelStore.GetRekeningen().ConfigureAwait(continueOnCapturedContext: true);

			// Subscribed only after the lookups are loaded; the handler also ignores changes while
			// IsInitializingData is set.
			documentTypeOrderOverviewVMRxGridLookUpEdit.EditValueChanged += DocumentTypeOrderOverviewVMRxGridLookUpEdit_EditValueChanged;

			betalingsModaliteitOverviewVMBindingSource.DataSource = await ViewModelStore.GetBetalingsModaliteiten().ConfigureAwait(continueOnCapturedContext: true);

			// The grid edits this same list, so added payment rows are saved with the order.
			if (editObject.TegenboekingGrootboekRekeningDetail == null) {
				editObject.TegenboekingGrootboekRekeningDetail = new List<BetalingVM>();
			}
			tegenboekingGrootboekRekeningDetailBindingSource.DataSource = editObject.TegenboekingGrootboekRekeningDetail;
			// Attached after DataSource is set, so rows added through the grid get the
			// remaining-amount default.
			tegenboekingGrootboekRekeningDetailBindingSource.AddingNew += TegenboekingGrootboekRekeningDetailBindingSource_AddingNew;
		}

		/// <summary>
		/// Fills a new payment row with the amount still open: the inclusive total minus every
		/// payment already listed. For example, a total of 121.00 with payments of 50.00 and 21.00
		/// gives 50.00. If the total is null, NewObject stays unset and the binding source builds
		/// the row itself.
		/// </summary>
		private void TegenboekingGrootboekRekeningDetailBindingSource_AddingNew(object sender, AddingNewEventArgs e) {
			if (inclusiefSpinEdit.EditValue != null) {
				var totaal = (decimal)inclusiefSpinEdit.EditValue;

				// The binding source raises AddingNew before it adds the row, so the row being
				// created is not subtracted.
				foreach (var item in tegenboekingGrootboekRekeningDetailBindingSource.List) {
					if (item is BetalingVM betaling) {
						// The result can go negative. For example, a total of 100.00 with payments
						// of 120.00 gives -20.00.
						totaal -= betaling.BedragSigned;
					}
				}

				e.NewObject = new BetalingVM() {
					BedragSigned = totaal,
					Datum = editObject.Datum,
				};
			}
		}

		/// <summary>
		/// Item2, the inclusive total, is also the base for the default amount of new payment rows.
		/// </summary>
		public async override Task CalculateTotal() {
			// The cast needs orderEditHelper to be a VerkoopOrderEditHelper; any other helper type
			// throws InvalidCastException.
			var res = await ((VerkoopOrderEditHelper)orderEditHelper).CalculateTotal().ConfigureAwait(continueOnCapturedContext: true);

			exclusiefRxSpinEdit.EditValue = res.Item1;
			totaalAantalRxSpinEdit.EditValue = res.Item3;
			inclusiefSpinEdit.EditValue = res.Item2;
		}

		private void DocumentTypeOrderOverviewVMRxGridLookUpEdit_EditValueChanged(object sender, EventArgs e) {
			// Changes made while loading are ignored. If GetRoute fails, newRoute keeps its
			// previous value.
			if (!IsInitializingData) {
				try {
					newRoute = OrderEditHelper.GetRoute(GetOrderRol());
				} catch (Exception) {
				}
			}
		}

		protected override async Task<IModelErrorInfo> Opslaan() {
			bool generateReport = false;
			// If the role cannot be determined, the role from loading is kept and OrderRol is left
			// as it was.
			var orderRol = originalOrderRol;
			try {
				orderRol = GetOrderRol();
				// The role is stored in OrderRol as a byte.
				editObject.OrderRol = (byte)orderRol;
			} catch (Exception) {
			}

			OrderTypeVM savedObject;
			if (editObject.IsNew) {
				// A new order is created with key 0. If the create succeeds and the object is no
				// longer new, the record under the previous key is deleted.
				int? primaryKey = editObject.OrderTypeId;
				editObject.OrderTypeId = 0;
				// The create call gets the order with key 0, and the returned object is what the
				// report and the caller use.
				savedObject = await VerkoopOrderRequests.Instance.Create(editObject).ConfigureAwait(continueOnCapturedContext: true);
				// The report is written only when the save returns an object and reports no model
				// errors.
				generateReport = savedObject != null && !savedObject.ModelErrorInfo.Any();
				if (generateReport && !editObject.IsNew) {
					// Runs only when the create produced no model errors.
					await VerkoopOrderRequests.Instance.Delete(primaryKey.Value).ConfigureAwait(continueOnCapturedContext: true);
				}
			} else {
				OrderEditHelper.GetRoute(orderRol);
				savedObject = await VerkoopOrderRequests.Instance.Update(editObject).ConfigureAwait(continueOnCapturedContext: true);
				// The same success test as for a new order: a returned object with no model
				// errors.
				generateReport = savedObject != null && !savedObject.ModelErrorInfo.Any();
			}
			if (generateReport) {
				// Removes the earlier report in any format by swapping the extension for a wildcard,
				// so "Order 12.pdf" becomes "Order 12.*". The directory is set only for orders that
				// were not new when loaded.
				if (!string.IsNullOrEmpty(originalDirectory)) {
					originalFileName = originalFileName.Replace(Path.GetExtension(originalFileName), ".*");
					foreach (var f in Directory.EnumerateFiles(originalDirectory, originalFileName)) {
						// Old files are deleted before the new report is written, so the wildcard
						// cannot remove the new file.
						File.Delete(f);
					}
				}
				// Built from savedObject, the object the server returned, rather than from
				// editObject.
				new VerkoopOrderRapportHelperVM().CreateReportOnDisk(savedObject);
			}
			// Returned whether or not it holds model errors; a null result is passed on as is.
			return savedObject;
		}

		protected async override Task<BindingList<DocumentTypeOrderOverviewVM>> GetDocumentTypeOrderOverview() {
			return await ViewModelStore.GetVerkoopDocumentTypeOrderOverview().ConfigureAwait(continueOnCapturedContext: true);
		}

		protected async override Task<BindingList<FirmaOverviewVM>> GetFirmaOverview() {
			// Sales orders offer customers as the firm choices.
			return await ViewModelStore.GetKlanten().ConfigureAwait(continueOnCapturedContext: true);
		}

		private async void btnVorigeFacturen_ItemClick(object sender, ItemClickEventArgs e) {
			// A customer must be chosen first, because the previous-invoices form is built from
			// editObject.Firma.
			if (editObject.Firma != null) {
				FactuurOverviewVorige factuurOverviewVorigeForm = new FactuurOverviewVorige(base.IsAankoopOrder);
				// The form is filled before it is shown, and it receives the sales edit helper so
				// it can copy invoices into this order.
				await factuurOverviewVorigeForm.InitializeData(editObject.Firma, orderEditHelper as VerkoopOrderEditHelper).ConfigureAwait(continueOnCapturedContext: true);
				// After an invoice is copied, focus moves to the last detail line.
				factuurOverviewVorigeForm.InvoiceCopied += delegate {
					orderDetailVMBindingSource.MoveLast();
				};
				// The form opens through AddFormCommand, and this handler returns without waiting
				// for the form to close.
				new AddFormCommand(factuurOverviewVorigeForm).Execute();
			} else {
				XtraMessageBox.Show("Geef eerst de klant op", "Vorige facturen", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				// Disposes the binding sources and other components registered in the designer
				// container.
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Extends the base layout with a "Betalingen" tab. The tab's grid is bound to the payment
		/// binding source and has three editors: a payment-method lookup showing Code and storing
		/// BetalingsModaliteitId, an amount spin edit and a date edit. It also adds the read-only
		/// "Inclusief" field and the "Vorige facturen" ribbon button wired to its click handler.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VerkoopOrderTypeEdit));
			this.btnVorigeFacturen = new DevExpress.XtraBars.BarButtonItem();
			this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
			this.tegenboekingGrootboekRekeningDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.rxGridViewEditNew1 = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
			this.colBetalingsModaliteitId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
			this.betalingsModaliteitOverviewVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
			this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDefaultOmschrijving4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
			this.betaaldBedragSignedRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
			this.colGrootboekRekeningDatum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grootboekRekeningDatumRxRepositoryItemDateEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemDateEdit();
			this.colInfo4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.inclusiefSpinEdit = new DevExpress.XtraEditors.SpinEdit();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.orderTypeVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referentieRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.firmaOverviewVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.adresVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.firmaVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderDetailVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.artikelOverviewVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contactRxGridLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contactOverviewVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderVMLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kostenplaatsVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rekeningVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
			this.dataLayoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
			this.splitContainerControl1.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
			this.splitContainerControl1.Panel2.SuspendLayout();
			this.splitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			this.layoutControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRoot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
			this.pnlDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridViewEditNew1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitOverviewVMBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEditView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.betaaldBedragSignedRxRepositoryItemSpinEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inclusiefSpinEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			this.SuspendLayout();
			// 
			// btnVorigeOrders
			// 
			this.btnVorigeOrders.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnVorigeOrders.ImageOptions.Image")));
			this.btnVorigeOrders.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnVorigeOrders.ImageOptions.LargeImage")));
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.btnVorigeFacturen);
			// 
			// datumRxDateEdit
			// 
			this.datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
			this.datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.datumRxDateEdit.Location = new System.Drawing.Point(842, 30);
			this.datumRxDateEdit.EditValue = null;
			this.datumRxDateEdit.Size = new System.Drawing.Size(162, 20);
			// 
			// nummerRxSpinEdit
			// 
			this.nummerRxSpinEdit.Properties.Mask.EditMask = "d";
			this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.nummerRxSpinEdit.Size = new System.Drawing.Size(229, 20);
			// 
			// tabbedControlGroup1
			// 
			this.tabbedControlGroup1.Size = new System.Drawing.Size(1680, 310);
			this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup6});
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Size = new System.Drawing.Size(1668, 276);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Size = new System.Drawing.Size(318, 24);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Location = new System.Drawing.Point(749, 0);
			this.layoutControlItem3.Size = new System.Drawing.Size(251, 24);
			// 
			// bTWisoCodeNummerRxTextEdit
			// 
			this.bTWisoCodeNummerRxTextEdit.Size = new System.Drawing.Size(493, 20);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Size = new System.Drawing.Size(582, 24);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Location = new System.Drawing.Point(582, 120);
			this.layoutControlItem9.Size = new System.Drawing.Size(142, 24);
			// 
			// kortingPercentRxSpinEdit
			// 
			this.kortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
			this.kortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.kortingPercentRxSpinEdit.Location = new System.Drawing.Point(823, 198);
			this.kortingPercentRxSpinEdit.Size = new System.Drawing.Size(537, 20);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Location = new System.Drawing.Point(724, 120);
			this.layoutControlItem10.Size = new System.Drawing.Size(626, 24);
			// 
			// referentieRxTextEdit
			// 
			this.referentieRxTextEdit.Size = new System.Drawing.Size(1579, 20);
			// 
			// infoRxTextEdit
			// 
			this.infoRxTextEdit.Location = new System.Drawing.Point(93, 252);
			this.infoRxTextEdit.Size = new System.Drawing.Size(1579, 20);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(1000, 0);
			this.emptySpaceItem1.Size = new System.Drawing.Size(668, 24);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 222);
			this.layoutControlItem11.Size = new System.Drawing.Size(1668, 54);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Size = new System.Drawing.Size(1668, 24);
			// 
			// firmaRxGridViewBase
			// 
			this.firmaRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.firmaRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.firmaRxGridViewBase.OptionsBehavior.Editable = false;
			this.firmaRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
			this.firmaRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
			this.firmaRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
			this.firmaRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.firmaRxGridViewBase.OptionsView.ColumnAutoWidth = true;
			this.firmaRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// kostenplaatsRxGridLookUpEdit
			// 
			this.kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(681, 198);
			this.kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(53, 20);
			// 
			// rxGridLookUpEdit1View
			// 
			this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
			this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
			this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
			this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
			this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.Location = new System.Drawing.Point(1350, 120);
			this.emptySpaceItem2.Size = new System.Drawing.Size(306, 24);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Size = new System.Drawing.Size(1656, 193);
			// 
			// colOmschrijving
			// 
			this.colOmschrijving.Width = 470;
			// 
			// colTotaal
			// 
			this.colTotaal.OptionsColumn.ReadOnly = true;
			this.colTotaal.OptionsColumn.TabStop = false;
			this.colTotaal.Width = 75;
			// 
			// colInfo1
			// 
			this.colInfo1.Width = 140;
			// 
			// colVolgorde
			// 
			this.colVolgorde.AppearanceHeader.Options.UseTextOptions = true;
			this.colVolgorde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colVolgorde.OptionsColumn.TabStop = false;
			// 
			// colHasMemo
			// 
			this.colHasMemo.AppearanceHeader.Options.UseTextOptions = true;
			this.colHasMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colHasMemo.OptionsColumn.ReadOnly = true;
			this.colHasMemo.OptionsColumn.TabStop = false;
			this.colHasMemo.Width = 72;
			// 
			// artikelRxRepositoryItemGridLookUpEditView
			// 
			this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
			this.artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
			this.artikelRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
			this.artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
			this.artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
			this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// omschrijvingRxRepositoryItemGridLookUpEditView
			// 
			this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
			this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
			this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
			this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
			this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
			this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(14, 207);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 193);
			this.layoutControlItem14.Size = new System.Drawing.Size(564, 17);
			// 
			// exclusiefRxSpinEdit
			// 
			this.exclusiefRxSpinEdit.Location = new System.Drawing.Point(85, 224);
			this.exclusiefRxSpinEdit.MenuManager = null;
			this.exclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.exclusiefRxSpinEdit.Size = new System.Drawing.Size(489, 20);
			// 
			// totaalAantalRxSpinEdit
			// 
			this.totaalAantalRxSpinEdit.Location = new System.Drawing.Point(649, 207);
			this.totaalAantalRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Location = new System.Drawing.Point(564, 193);
			this.layoutControlItem15.Size = new System.Drawing.Size(545, 41);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 210);
			this.layoutControlItem16.Size = new System.Drawing.Size(564, 24);
			// 
			// aantalRxRepositoryItemSpinEdit
			// 
			this.aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
			// 
			// eenheidsprijsRxRepositoryItemSpinEdit
			// 
			this.eenheidsprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
			// 
			// kortingRxRepositoryItemSpinEdit
			// 
			this.kortingRxRepositoryItemSpinEdit.Mask.EditMask = "p";
			this.kortingRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
			// 
			// volgordeRxRepositoryItemSpinEdit
			// 
			this.volgordeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
			// 
			// contactRxGridLookUpEdit
			// 
			this.contactRxGridLookUpEdit.Properties.NullText = "[SELECTEER CONTACTPERSOON]";
			// 
			// naamRxGridLookUpEditView
			// 
			this.naamRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.naamRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.naamRxGridLookUpEditView.OptionsBehavior.Editable = false;
			this.naamRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
			this.naamRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
			this.naamRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
			this.naamRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.naamRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
			this.naamRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// rxGridViewBase1
			// 
			this.rxGridViewBase1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridViewBase1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridViewBase1.OptionsBehavior.Editable = false;
			this.rxGridViewBase1.OptionsCustomization.AllowColumnMoving = true;
			this.rxGridViewBase1.OptionsDetail.EnableMasterViewMode = false;
			this.rxGridViewBase1.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxGridViewBase1.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.rxGridViewBase1.OptionsView.ColumnAutoWidth = true;
			this.rxGridViewBase1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// documentTypeOrderOverviewVMRxGridLookUpEdit
			// 
			this.documentTypeOrderOverviewVMRxGridLookUpEdit.Location = new System.Drawing.Point(411, 30);
			this.documentTypeOrderOverviewVMRxGridLookUpEdit.Size = new System.Drawing.Size(342, 20);
			// 
			// documentTypeOrderVMLayoutControlItem
			// 
			this.documentTypeOrderVMLayoutControlItem.Location = new System.Drawing.Point(318, 0);
			this.documentTypeOrderVMLayoutControlItem.Size = new System.Drawing.Size(431, 24);
			// 
			// detailRxGridControlEditNew
			// 
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.detailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
			this.detailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.artikelRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemTextEdit,
            this.aantalRxRepositoryItemSpinEdit,
            this.eenheidsprijsRxRepositoryItemSpinEdit,
            this.kortingRxRepositoryItemSpinEdit,
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit,
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.info1RxRepositoryItemTextEdit,
            this.volgordeRxRepositoryItemSpinEdit,
            this.omschrijvingRepositoryItemMemoExEdit,
            this.aantal1RxRepositoryItemSpinEdit,
            this.aantal2RxRepositoryItemSpinEdit,
            this.aantal3RxRepositoryItemSpinEdit});
			this.detailRxGridControlEditNew.Size = new System.Drawing.Size(1652, 189);
			// 
			// detailRxGridViewEditNew
			// 
			this.detailRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
			this.detailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
			this.detailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
			this.detailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
			this.detailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
			// 
			// kostenplaatsRxGridViewBase
			// 
			this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.kostenplaatsRxGridViewBase.OptionsBehavior.Editable = false;
			this.kostenplaatsRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
			this.kostenplaatsRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
			this.kostenplaatsRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
			this.kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.kostenplaatsRxGridViewBase.OptionsView.ColumnAutoWidth = true;
			this.kostenplaatsRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// bTWcodeVoetenRxGridViewBase
			// 
			this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.Editable = false;
			this.bTWcodeVoetenRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
			this.bTWcodeVoetenRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
			this.bTWcodeVoetenRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
			this.bTWcodeVoetenRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.bTWcodeVoetenRxGridViewBase.OptionsView.ColumnAutoWidth = true;
			this.bTWcodeVoetenRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// rekeningRxGridViewBase
			// 
			this.rekeningRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rekeningRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rekeningRxGridViewBase.OptionsBehavior.Editable = false;
			this.rekeningRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
			this.rekeningRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
			this.rekeningRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
			this.rekeningRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.rekeningRxGridViewBase.OptionsView.ColumnAutoWidth = true;
			this.rekeningRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// colKostenplaatsId
			// 
			this.colKostenplaatsId.OptionsColumn.TabStop = false;
			// 
			// colRekeningId
			// 
			this.colRekeningId.OptionsColumn.TabStop = false;
			// 
			// omschrijvingRepositoryItemMemoExEdit
			// 
			this.omschrijvingRepositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			// 
			// aantal1RxRepositoryItemSpinEdit
			// 
			this.aantal1RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
			// 
			// aantal2RxRepositoryItemSpinEdit
			// 
			this.aantal2RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
			// 
			// aantal3RxRepositoryItemSpinEdit
			// 
			this.aantal3RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
			// 
			// ribbonControl1
			// 
			// 
			// ribbonControl1.ExpandCollapseItem
			// 
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btnVorigeFacturen});
			this.ribbonControl1.MaxItemId = 3;
			// 
			// ribbonControl1.SearchEditItem
			// 
			this.ribbonControl1.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
			this.ribbonControl1.SearchEditItem.EditWidth = 150;
			this.ribbonControl1.SearchEditItem.Id = -5000;
			this.ribbonControl1.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
			// 
			// dataLayoutControl1
			// 
			this.dataLayoutControl1.Size = new System.Drawing.Size(1690, 583);
			this.dataLayoutControl1.Controls.SetChildIndex(this.splitContainerControl1, 0);
			// 
			// splitContainerControl1
			// 
			this.splitContainerControl1.Size = new System.Drawing.Size(1680, 573);
			this.splitContainerControl1.SplitterPosition = 310;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew);
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 422, 650, 400);
			this.layoutControl1.Size = new System.Drawing.Size(1680, 310);
			this.layoutControl1.Controls.SetChildIndex(this.kostenplaatsRxGridLookUpEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.nummerRxSpinEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.datumRxDateEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.adres1TextEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.adres2RxTextEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.woonplaatsRxTextEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.bTWisoCodeNummerRxTextEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.kortingPercentRxSpinEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.infoRxTextEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.referentieRxTextEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.firmaRxGridLookUpEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.contactRxGridLookUpEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.documentTypeOrderOverviewVMRxGridLookUpEdit, 0);
			this.layoutControl1.Controls.SetChildIndex(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew, 0);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Size = new System.Drawing.Size(1680, 310);
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.inclusiefSpinEdit);
			this.layoutControl2.Size = new System.Drawing.Size(1680, 258);
			this.layoutControl2.Controls.SetChildIndex(this.inclusiefSpinEdit, 0);
			this.layoutControl2.Controls.SetChildIndex(this.exclusiefRxSpinEdit, 0);
			this.layoutControl2.Controls.SetChildIndex(this.totaalAantalRxSpinEdit, 0);
			this.layoutControl2.Controls.SetChildIndex(this.labelControl1, 0);
			this.layoutControl2.Controls.SetChildIndex(this.detailRxGridControlEditNew, 0);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Name = "Root";
			this.layoutControlGroup2.Size = new System.Drawing.Size(1680, 258);
			// 
			// layoutControlGroupRoot
			// 
			this.layoutControlGroupRoot.Size = new System.Drawing.Size(1690, 583);
			// 
			// layoutControlItemRoot
			// 
			this.layoutControlItemRoot.Size = new System.Drawing.Size(1684, 577);
			// 
			// pnlDetail
			// 
			this.pnlDetail.Size = new System.Drawing.Size(1690, 583);
			// 
			// barButtonItemNieuw
			// 
			this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
			// 
			// barButtonItemBewerken
			// 
			this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
			// 
			// acceptButton
			// 
			this.acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
			// 
			// pnlButtons
			// 
			this.pnlButtons.Location = new System.Drawing.Point(0, 724);
			// 
			// btnVorigeFacturen
			// 
			this.btnVorigeFacturen.Caption = "Vorige facturen";
			this.btnVorigeFacturen.Id = 2;
			this.btnVorigeFacturen.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.product_combo_24;
			this.btnVorigeFacturen.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.product_combo;
			this.btnVorigeFacturen.Name = "btnVorigeFacturen";
			this.btnVorigeFacturen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVorigeFacturen_ItemClick);
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(1668, 276);
			this.layoutControlGroup6.Text = "Betalingen";
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(1668, 276);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// tegenboekingGrootboekRekeningDetailRxGridControlEditNew
			// 
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.DataSource = this.tegenboekingGrootboekRekeningDetailBindingSource;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.Location = new System.Drawing.Point(8, 30);
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.MainView = this.rxGridViewEditNew1;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.MenuManager = this.ribbonControl1;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.Name = "tegenboekingGrootboekRekeningDetailRxGridControlEditNew";
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.betalingsModaliteitRxRepositoryItemGridLookUpEdit,
            this.betaaldBedragSignedRxRepositoryItemSpinEdit,
            this.grootboekRekeningDatumRxRepositoryItemDateEdit});
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.Size = new System.Drawing.Size(1664, 272);
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.TabIndex = 19;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.UseEmbeddedNavigator = true;
			this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridViewEditNew1});
			// 
			// rxGridViewEditNew1
			// 
			this.rxGridViewEditNew1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBetalingsModaliteitId,
            this.colBedragSigned,
            this.colGrootboekRekeningDatum,
            this.colInfo4});
			this.rxGridViewEditNew1.GridControl = this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew;
			this.rxGridViewEditNew1.IndicatorWidth = 18;
			this.rxGridViewEditNew1.Name = "rxGridViewEditNew1";
			this.rxGridViewEditNew1.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxGridViewEditNew1.OptionsSelection.MultiSelect = true;
			this.rxGridViewEditNew1.OptionsView.ColumnAutoWidth = true;
			this.rxGridViewEditNew1.OptionsView.ShowAutoFilterRow = false;
			// 
			// colBetalingsModaliteitId
			// 
			this.colBetalingsModaliteitId.Caption = "Betalingsmodaliteit";
			this.colBetalingsModaliteitId.ColumnEdit = this.betalingsModaliteitRxRepositoryItemGridLookUpEdit;
			this.colBetalingsModaliteitId.FieldName = "BetalingsModaliteitId";
			this.colBetalingsModaliteitId.Name = "colBetalingsModaliteitId";
			this.colBetalingsModaliteitId.Visible = true;
			this.colBetalingsModaliteitId.VisibleIndex = 0;
			// 
			// betalingsModaliteitRxRepositoryItemGridLookUpEdit
			// 
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.AutoHeight = false;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.DataSource = this.betalingsModaliteitOverviewVMBindingSource;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.DisplayMember = "Code";
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.Name = "betalingsModaliteitRxRepositoryItemGridLookUpEdit";
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.NullText = "";
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.PopupView = this.betalingsModaliteitRxRepositoryItemGridLookUpEditView;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEdit.ValueMember = "BetalingsModaliteitId";
			// 
			// betalingsModaliteitOverviewVMBindingSource
			// 
			this.betalingsModaliteitOverviewVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BetalingsModaliteitOverviewVM);
			// 
			// betalingsModaliteitRxRepositoryItemGridLookUpEditView
			// 
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1,
            this.colDagboek1,
            this.colDefaultOmschrijving4});
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.Name = "betalingsModaliteitRxRepositoryItemGridLookUpEditView";
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
			this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// colCode1
			// 
			this.colCode1.FieldName = "Code";
			this.colCode1.Name = "colCode1";
			this.colCode1.Visible = true;
			this.colCode1.VisibleIndex = 0;
			this.colCode1.Width = 100;
			// 
			// colDagboek1
			// 
			this.colDagboek1.FieldName = "Dagboek1";
			this.colDagboek1.Name = "colDagboek1";
			this.colDagboek1.Visible = true;
			this.colDagboek1.VisibleIndex = 1;
			this.colDagboek1.Width = 140;
			// 
			// colDefaultOmschrijving4
			// 
			this.colDefaultOmschrijving4.Caption = "Omschrijving";
			this.colDefaultOmschrijving4.FieldName = "DefaultOmschrijving";
			this.colDefaultOmschrijving4.Name = "colDefaultOmschrijving4";
			this.colDefaultOmschrijving4.Visible = true;
			this.colDefaultOmschrijving4.VisibleIndex = 2;
			this.colDefaultOmschrijving4.Width = 240;
			// 
			// colBedragSigned
			// 
			this.colBedragSigned.Caption = "Bedrag betaald";
			this.colBedragSigned.ColumnEdit = this.betaaldBedragSignedRxRepositoryItemSpinEdit;
			this.colBedragSigned.FieldName = "BedragSigned";
			this.colBedragSigned.Name = "colBedragSigned";
			this.colBedragSigned.Visible = true;
			this.colBedragSigned.VisibleIndex = 1;
			// 
			// betaaldBedragSignedRxRepositoryItemSpinEdit
			// 
			this.betaaldBedragSignedRxRepositoryItemSpinEdit.AutoHeight = false;
			this.betaaldBedragSignedRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.betaaldBedragSignedRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
			this.betaaldBedragSignedRxRepositoryItemSpinEdit.Name = "betaaldBedragSignedRxRepositoryItemSpinEdit";
			this.betaaldBedragSignedRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
			// 
			// colGrootboekRekeningDatum
			// 
			this.colGrootboekRekeningDatum.Caption = "Datum betaald";
			this.colGrootboekRekeningDatum.ColumnEdit = this.grootboekRekeningDatumRxRepositoryItemDateEdit;
			this.colGrootboekRekeningDatum.FieldName = "Datum";
			this.colGrootboekRekeningDatum.Name = "colGrootboekRekeningDatum";
			this.colGrootboekRekeningDatum.Visible = true;
			this.colGrootboekRekeningDatum.VisibleIndex = 2;
			// 
			// grootboekRekeningDatumRxRepositoryItemDateEdit
			// 
			this.grootboekRekeningDatumRxRepositoryItemDateEdit.AutoHeight = false;
			this.grootboekRekeningDatumRxRepositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.EditMask = "dd/MM/yyyy";
			this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
			this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.UseMaskAsDisplayFormat = true;
			this.grootboekRekeningDatumRxRepositoryItemDateEdit.Name = "grootboekRekeningDatumRxRepositoryItemDateEdit";
			// 
			// colInfo4
			// 
			this.colInfo4.FieldName = "Info";
			this.colInfo4.Name = "colInfo4";
			this.colInfo4.Visible = true;
			this.colInfo4.VisibleIndex = 3;
			// 
			// inclusiefSpinEdit
			// 
			this.inclusiefSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.inclusiefSpinEdit.Location = new System.Drawing.Point(1194, 207);
			this.inclusiefSpinEdit.MenuManager = this.ribbonControl1;
			this.inclusiefSpinEdit.Name = "inclusiefSpinEdit";
			this.inclusiefSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.inclusiefSpinEdit.Properties.ReadOnly = true;
			this.inclusiefSpinEdit.Size = new System.Drawing.Size(472, 20);
			this.inclusiefSpinEdit.StyleController = this.layoutControl2;
			this.inclusiefSpinEdit.TabIndex = 8;
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.inclusiefSpinEdit;
			this.layoutControlItem17.Location = new System.Drawing.Point(1109, 193);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(547, 41);
			this.layoutControlItem17.Text = "Inclusief";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(67, 13);
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17});
			this.layoutControlGroup5.Size = new System.Drawing.Size(1680, 258);
			// 
			// VerkoopOrderTypeEdit
			// 
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1690, 768);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("VerkoopOrderTypeEdit.IconOptions.Icon")));
			this.Name = "VerkoopOrderTypeEdit";
			((System.ComponentModel.ISupportInitialize)(this.orderTypeVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referentieRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.firmaOverviewVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.adresVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.firmaVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderDetailVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.artikelOverviewVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contactRxGridLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contactOverviewVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderVMLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kostenplaatsVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rekeningVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
			this.dataLayoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
			this.splitContainerControl1.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
			this.splitContainerControl1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
			this.splitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRoot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
			this.pnlDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridViewEditNew1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitOverviewVMBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEditView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.betaaldBedragSignedRxRepositoryItemSpinEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inclusiefSpinEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
