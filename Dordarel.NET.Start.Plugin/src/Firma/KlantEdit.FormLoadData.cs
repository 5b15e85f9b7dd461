/*
 * Loads a customer (Klant) into the edit form and keeps its lookups and child grids current.
 * FormLoadData must run first: it sets firma and ec, which every Actualiseer method, key handler
 * and edit helper reads. It binds the customer and its address, fills each lookup list through
 * ec.GetDynamic or ViewModelStore, and builds child edit controllers for the account rows and
 * contacts. RefreshEntityList reloads one lookup by type name. The shared Bewerken context menu
 * decides what to open from the Name of the control that raised it, so the in-grid Enter handlers
 * set that Name first.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controllers;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.License;
using Dordarel.NET.Plugin;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Start.Plugin.Firma {
	public partial class KlantEdit : BaseEditForm, IEditFormValidation {
		protected override void FormLoadData() {
			firma = EditController.CurrentObject as Klant;
			ec = EditController as KlantEditController;

			// The title is "Klant " alone for a new record; an existing one adds its NaamNummer.
			Text = "Klant ";
			if (EditController.IsNieuw == false)
				Text += firma.NaamNummer;

			if (firma.Adres != null && firma.Adres.LandIsoCode != null && firma.Adres.LandIsoCode != null && firma.Adres.LandIsoCode.BTWisoCode != null) {
				bool isNational = firma.Adres.LandIsoCode.BTWisoCode.IsNational;
			}

			this.firmaBindingSource.DataSource = firma;
			// A new customer cannot have its number typed in; an existing one can.
			this.NummerSpinEdit.Properties.ReadOnly = EditController.IsNieuw;

			// adres
			this.adresBindingSource.DataSource = firma.Adres;
			// The country and municipality lookups are loaded before the address editors' handlers
			// are attached below.
			ActualiseerLandIsoCode();
			ActualiseerGemeente();
			this.postCode_gemeenteLayoutControlItem.Visibility = LayoutVisibility.Never;

			this.gemeenteRxGridLookUpEdit.Validated += gemeenteRxGridLookUpEdit_Validated;

			this.postCodeRxButtonEdit.ButtonPressed += postCodeRxButtonEdit_ButtonPressed;

			// Return or Tab is handled only when the typed postcode differs from the bound
			// Adres.PostCode. The handler then runs as if the first button of the edit had been
			// pressed, and Handled keeps the key from being processed further. If the text is
			// unchanged, focus simply moves on. Alt+Down always opens the same lookup.
			this.postCodeRxButtonEdit.KeyDown += (object sender, KeyEventArgs e) => {
				if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab) {
					if (firma?.Adres?.PostCode != (string)this.postCodeRxButtonEdit.EditValue) {
						e.Handled = true;
						DevExpress.XtraEditors.Controls.ButtonPressedEventArgs ebuttonpressed = new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs((sender as DevExpress.XtraEditors.ButtonEdit).Properties.Buttons[0]);
						DevExpress.XtraEditors.Controls.ButtonPressedEventHandler handler = postCodeRxButtonEdit_ButtonPressed;
						postCodeRxButtonEdit.Invoke(handler, postCodeRxButtonEdit, ebuttonpressed);
					}
				} else if (e.Alt && e.KeyCode == Keys.Down) {
					postCodeRxButtonEdit_ButtonPressed(this, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs((sender as DevExpress.XtraEditors.ButtonEdit).Properties.Buttons[0]));
				}
			};

			this.gemeenteRxButtonEdit.ButtonPressed += gemeenteRxButtonEdit_ButtonPressed;
			// Same pattern as the postcode edit, but for the municipality. Enter is the same key
			// code as Return. The Alt+Down check is a separate if, but it cannot overlap with
			// Enter or Tab because the key codes differ.
			this.gemeenteRxButtonEdit.KeyDown += (object sender, KeyEventArgs e) => {
				if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) {
					if (firma?.Adres?.Gemeente != (string)this.gemeenteRxButtonEdit.EditValue) {
						e.Handled = true;
						gemeenteRxButtonEdit_ButtonPressed(this, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs((sender as DevExpress.XtraEditors.ButtonEdit).Properties.Buttons[0]));
					}
				} 
				if (e.Alt && e.KeyCode == Keys.Down) {
					gemeenteRxButtonEdit_ButtonPressed(this, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs((sender as DevExpress.XtraEditors.ButtonEdit).Properties.Buttons[0]));
				}				
			};

			// lvadres
			this.firmaLeveringsAdresBindingSource.DataSource = ec.GetDynamic((dc) => dc.GetFirmaLeveringsAdres(firma.FirmaId)).ToList();

			// The delivery address list is loaded once for this FirmaId. Moving to another row
			// rebinds the address editors below it.
			this.firmaLeveringsAdresBindingSource.CurrentChanged += new EventHandler(FirmaLeveringsAdresBindingSource_CurrentChanged);

			ActualiseerBTWisoCode();
			// .Result blocks the load until the EAS code list has arrived. The same pattern is
			// used for cost centres, accounts and discount groups.
			this.easCodeOverviewVMBindingSource.DataSource = Task.Run(() => ViewModelStore.GetEasCodes()).Result;

			ActualiseerBetalingsVoorwaarde();
			ActualiseerFirmaStatus();
			ActualiseerBTWcode();

			this.kostenplaatsBindingSource.DataSource = Task.Run(() => ViewModelStore.GetKostenplaatsen()).Result;

			// The account rows get their own edit controller on top of the customer controller.
			// FillStatic loads it from firma.FirmaRekeningen, and the callback hooks each row it
			// builds into error handling.
			firmaRekeningenCtrl = new EditController<FirmaRekeningen>((IRepositoryEditController)EditController, null, firmaRekeningenEntityController_BuiltEditController);
			firmaRekeningenCtrl.FillStatic(firma.FirmaRekeningen);
			this.firmaRekeningenRxGridControlEdit.InitializeData(firmaRekeningenCtrl, rsc);
			this.rekeningBindingSource.DataSource = Task.Run(() => ViewModelStore.GetRekeningen()).Result;

			ActualiseerTaal();
			contactCtrl = new EditController<Contact>((IRepositoryEditController)EditController, null, contactEntityController_BuiltEditController);
			contactCtrl.FillStatic(firma.Contact);
			this.contactRxGridControlEdit.InitializeData(contactCtrl, rsc);

			ActualiseerFirmaGroep1();
			ActualiseerFirmaGroep2();

			barButtonItemBewerken.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemBewerken_ItemClick);

			this.rekeningRxRepositoryItemGridLookUpEdit.Enter += rekeningRxRepositoryItemGridLookUpEdit_Enter;
			this.kostenplaatsRxRepositoryItemGridLookUpEdit.Enter += kostenplaatsRxRepositoryItemGridLookUpEdit_Enter;
			this.barManager.SetPopupContextMenu(firmaGroep2RxGridLookUpEdit, this.popupMenuNieuwBewerken);
			this.barManager.SetPopupContextMenu(firmaGroep1RxGridLookUpEdit, this.popupMenuNieuwBewerken);
			this.barManager.SetPopupContextMenu(landIsoCodeRxGridLookUpEdit, this.popupMenuNieuwBewerken);
			this.barManager.SetPopupContextMenu(firmaStatusRxGridLookUpEdit, this.popupMenuNieuwBewerken);
			// The Nieuw/Bewerken menu is attached to the cost centre lookup only if that lookup is
			// enabled and editable at load time.
			if (kostenplaatsRxGridLookUpEdit.Enabled && !kostenplaatsRxGridLookUpEdit.ReadOnly)
				this.barManager.SetPopupContextMenu(kostenplaatsRxGridLookUpEdit, this.popupMenuNieuwBewerken);


			// Without the FinancieelWeb licence, the entries at indices 2 and 3 of the original
			// list are removed. For example, [a,b,c,d,e] becomes [a,b,d,e] after the first
			// RemoveAt(2) and [a,b,e] after the second.
			bool modFinParm = SettingsController.Instance.Properties.IsModuleLicensed(Dordarel.NET.SystemDataContracts.DordarelModule.FinancieelWeb);
			var list = EnumExtensions.GetDescriptions<DocumentDeliveryMethodEnum>();
			if (!modFinParm) {
				list.RemoveAt(2);
				list.RemoveAt(2);
			}
			this.documentDeliveryMethodEnumBindingSource.DataSource = list;

			kortingsGroepBindingSource.DataSource = Task.Run(() => ViewModelStore.GetKortingsGroepen()).Result;


			financieleKortingTypeImageComboBoxEdit.Properties.Items.AddEnumDescriptions<FinancieleKortingTypeRol>();
			financieleKortingTypeImageComboBoxEdit.EditValueChanged += FinancieleKortingTypeImageComboBoxEdit_EditValueChanged;

		}

		/// <summary>
		/// With at least one delivery address, the address editors bind to the current row's Adres.
		/// With none, there is nothing to bind, so each editor is cleared by hand and the default
		/// flag is unchecked.
		/// </summary>
		private void FirmaLeveringsAdresBindingSource_CurrentChanged(object sender, EventArgs e) {
			if (firmaLeveringsAdresBindingSource.Count > 0) {
				var lvadres = firmaLeveringsAdresBindingSource.Current as FirmaLeveringsAdres;
				this.adres1BindingSource.DataSource = lvadres.Adres;
			} else {
				this.adres1RxTextEdit.Text = "";
				this.adres2RxTextEdit.Text = "";
				this.landIsoCodeRxGridLookUpEdit1.Text = "";
				this.postCodeRxTextEdit.Text = "";
				this.gLNRxTextEdit.Text = "";
				this.isDefaultCheckEdit1.Checked = false;
			}
		}

		/// <summary>
		/// Every Actualiseer method replaces one binding source's data with ec.GetDynamic. The
		/// refresh flag is passed straight through to GetDynamic.
		/// </summary>
		private void ActualiseerGemeente(bool refresh = false) {
			this.gemeenteBindingSource.DataSource = ec.GetDynamic(dc => dc.GetGemeente_All(), refresh);
		}

		private void ActualiseerBTWisoCode(bool refresh = false) {
			this.bTWisoCodeBindingSource.DataSource = ec.GetDynamic(dc => dc.GetBTWisoCode_All(), refresh);
		}

		private void ActualiseerBetalingsVoorwaarde(bool refresh = false) {
			this.betalingsVoorwaardeBindingSource.DataSource = ec.GetDynamic(dc => dc.GetBetalingsVoorwaarde_All(), refresh);
		}

		/// <summary>
		/// Only VAT codes for the sales journal role are offered.
		/// </summary>
		private void ActualiseerBTWcode(bool refresh = false) {
			this.bTWcodeBindingSource.DataSource = ec.GetDynamic(dc => dc.GetBTWcode_WhereDagboekRol(Dordarel.NET.Dossier.Parameters.DagboekRollen.VerkoopDagboek), refresh);
		}

		private void ActualiseerTaal(bool refresh = false) {
			this.taalBindingSource.DataSource = ec.GetDynamic(dc => dc.GetTaal_All(), refresh);
		}

		private void ActualiseerLandIsoCode(bool refresh = false) {
			this.landIsoCodeBindingSource.DataSource = ec.GetDynamic(dc => dc.GetLandIsoCode_All(), refresh);
		}

		private void ActualiseerFirmaStatus(bool refresh = false) {
			this.firmaStatusBindingSource.DataSource = ec.GetDynamic(dc => dc.GetFirmaStatus_All(), refresh);
		}

		private void ActualiseerFirmaGroep1(bool refresh = false) {
			this.firmaGroep1BindingSource.DataSource = ec.GetDynamic(dc => dc.GetFirmaGroep1_All<KlantGroep1>(), refresh);
		}

		private void ActualiseerFirmaGroep2(bool refresh = false) {
			this.firmaGroep2BindingSource.DataSource = ec.GetDynamic(dc => dc.GetFirmaGroep2_All<KlantGroep2>(), refresh);
		}

		/// <summary>
		/// The base refresh always runs first. The switch matches Type.Name, the name without
		/// namespace, so both FirmaGroep1 and KlantGroep1 reload the same group list. A name not
		/// listed gets only the base refresh.
		/// </summary>
		public override void RefreshEntityList(Type t, bool refresh = false) {
			base.RefreshEntityList(t, refresh);
			switch (t.Name) {
			case "Gemeente":
				ActualiseerGemeente(refresh);
				break;
			case "BTWisoCode":
				ActualiseerBTWisoCode(refresh);
				break;
			case "BetalingsVoorwaarde":
				ActualiseerBetalingsVoorwaarde(refresh);
				break;
			case "BTWcode":
				ActualiseerBTWcode(refresh);
				break;
			case "Taal":
				ActualiseerTaal(refresh);
				break;
			case "LandIsoCode":
				ActualiseerLandIsoCode(refresh);
				break;
			case "FirmaStatus":
				ActualiseerFirmaStatus(refresh);
				break;
			case "FirmaGroep1":
			case "KlantGroep1":
				ActualiseerFirmaGroep1(refresh);
				break;
			case "FirmaGroep2":
			case "KlantGroep2":
				ActualiseerFirmaGroep2(refresh);
				break;
			}
		}

		/// <summary>
		/// Each row controller built for the account grid has its current object registered with
		/// the grid view error handling.
		/// </summary>
		private void firmaRekeningenEntityController_BuiltEditController(IEditController editController) {
			ErrorProvider.InitializeGridView(editController.CurrentObject);
		}

		private void contactEntityController_BuiltEditController(IEditController editController) {
			ErrorProvider.InitializeGridView(editController.CurrentObject);
		}


		/// <summary>
		/// Errors are tracked for the customer through its binding source and for both child grids.
		/// </summary>
		protected override void OnInitializeErrorHandling() {
			ErrorProvider.Initialize(this, firmaBindingSource, firma,
			new List<DevExpress.XtraGrid.Views.Grid.GridView>() { firmaRekeningenRxGridViewEdit, contactRxGridViewEdit });
		}

		/// <summary>
		/// The mask is reset to None on every entry. A mask from a previous entry is therefore
		/// never kept, and an empty BTWnummerMask leaves the field as free input.
		/// </summary>
		private void bTWnummerTextEdit_Enter(object sender, EventArgs e) {
			bTWnummerTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			string mask = firma.BTWnummerMask;
			if (!string.IsNullOrEmpty(mask)) {
				bTWnummerTextEdit.Properties.Mask.EditMask = mask;
				bTWnummerTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			}
		}

		/// <summary>
		/// With SaveLiteral off, the literal characters of the IBAN mask are not stored in the edit
		/// value.
		/// </summary>
		private void iBANRxTextEdit_Enter(object sender, EventArgs e) {
			iBANRxTextEdit.Properties.Mask.EditMask = Dordarel.NET.BusinessServices.Common.Masks.IBAN_mask;
			iBANRxTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			iBANRxTextEdit.Properties.Mask.SaveLiteral = false;
		}

		#region edit and add new 
		/// <summary>
		/// A null entity is passed when adding and the current group when editing. The dialog is
		/// modal, and the method returns true in both cases.
		/// </summary>
		private bool EditFirmaGroep1(bool addNew) {
			new EditFormController<KlantGroep1Edit, FirmaGroep1EditController<KlantGroep1>>(
				   (addNew ? (object)null : firma.FirmaGroep1)).ShowDialog();
			return true;
		}

		private bool EditFirmaGroep2(bool addNew) {
			new EditFormController<KlantGroep2Edit, FirmaGroep2EditController<KlantGroep2>>(
				   (addNew ? (object)null : firma.FirmaGroep2)).ShowDialog();
			return true;
		}

		/// <summary>
		/// The country editor lives in another plugin. The request is a ComponentContract naming
		/// that plugin, its component and the entity set, published through ComponentInvoker. A
		/// null EntityObject asks for a new country.
		/// </summary>
		private bool EditLandIsoCode(bool addnew) {
			ComponentContract contract = new ComponentContract() {
				PluginName = "Dordarel.NET.Utility.Plugin",
				ComponentName = "LandIsoCodeEditFormController",
				EntityObject = addnew ? (object)null : firma.Adres.LandIsoCode,
				EntitySet = "LandIsoCode"
			};
			ComponentInvoker.Instance.AskForPublication(contract);
			return true;
		}

		/// <summary>
		/// A null id does nothing. When the store finds no overview item, nothing is published.
		/// </summary>
		async private Task EditRekening(int? rekeningId) {
			if (rekeningId == null)
				return;
			var rek = await ViewModelStore.GetRekeningOverviewItem((int)rekeningId);
			if (rek != null)
				ComponentInvoker.Instance.AskForPublication(rek);
		}

		async private Task EditKostenplaats(int? kostenplaatsId) {
			if (kostenplaatsId == null)
				return;
			var k = await ViewModelStore.GetKostenplaatsOverviewItem((int)kostenplaatsId);
			if (k != null)
				ComponentInvoker.Instance.AskForPublication(k);
		}

		private bool EditFirmaStatus(bool addnew) {
			new EditFormController<FirmaStatusEditOld, FirmaStatusEditController>(
					(addnew ? (object)null : firma.FirmaStatus)).ShowDialog();
			return true;
		}

		#endregion
		/// <summary>
		/// PopupMenuActivator is the control that opened the shared menu, and its Name selects the
		/// editor to open. For the country, nothing opens while the customer has no address.
		/// </summary>
		async private void barButtonItemBewerken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			switch (PopupMenuActivator.Name) {
			case "landIsoCodeRxGridLookUpEdit":
				if (firma.Adres != null)
					EditLandIsoCode(false);
				break;
			case "firmaGroep1RxGridLookUpEdit":
				EditFirmaGroep1(false);
				break;
			case "firmaGroep2RxGridLookUpEdit":
				EditFirmaGroep2(false);
				break;
			case "firmaStatusRxGridLookUpEdit":
				EditFirmaStatus(false);
				break;
			case "kostenplaatsRxGridLookUpEdit":
				var kostenplaatsId = kostenplaatsRxGridLookUpEdit.EditValue.ParseInt();
				await EditKostenplaats(kostenplaatsId);
				break;
			case "kostenplaatsRxRepositoryItemGridLookUpEdit":
				// CloseEditor posts the value still in the grid cell, so the current row holds the
				// cost centre just chosen. A grid with no current row stops here.
				firmaRekeningenRxGridViewEdit.CloseEditor();
				var frk = firmaRekeningenCtrl.CurrentObjectCasted;
				if (frk == null)
					return;
				await EditKostenplaats(frk.KostenplaatsId);
				break;
			case "rekeningRxRepositoryItemGridLookUpEdit":
				firmaRekeningenRxGridViewEdit.CloseEditor();
				var f = firmaRekeningenCtrl.CurrentObjectCasted;
				if (f != null)
					await EditRekening(f.RekeningId);
				break;
			}

		}


		/// <summary>
		/// Setting the Name makes the in-grid editor match its case in the Bewerken switch. The
		/// shared menu is then attached to that editor.
		/// </summary>
		private void rekeningRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e) {
			RxGridLookUpEdit glue = (sender) as RxGridLookUpEdit;
			glue.Name = "rekeningRxRepositoryItemGridLookUpEdit";
			this.barManager.SetPopupContextMenu(glue, this.popupMenuNieuwBewerken);
		}

		private void kostenplaatsRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e) {
			RxGridLookUpEdit glue = (sender) as RxGridLookUpEdit;
			glue.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
			this.barManager.SetPopupContextMenu(glue, this.popupMenuNieuwBewerken);
		}

	}
}
