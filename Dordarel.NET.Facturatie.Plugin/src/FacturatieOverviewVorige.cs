/*
 * Shows the chosen firm's previous sales invoices in a master grid and the selected invoice's
 * article lines in a detail grid, so one can be copied into the invoice being edited. Callers must
 * call InitializeData(firma, ec, detailCtrl) first, because reloading needs the firm and the edit
 * controller. The ribbon spin edit sets how many invoices are fetched and reloads the list.
 * Selecting an invoice copies it through the edit controller and closes the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraSplashScreen;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Security;

namespace Dordarel.NET.Facturatie.Plugin
{
	public partial class FacturatieOverviewVorige : BaseSelectForm, IRootForm
	{
		public FacturatieOverviewVorige()
		{
			InitializeComponent();
			// This runs before the EditValueChanged handler is attached, so the starting count of
			// 20 does not trigger a reload while firma and editcontroller are still null.
			takeBarEditItem.EditValue = take;
			colBoekmaand.DisplayFormat.FormatString = DateTimeExtensions.MaandMask;
			masterGridControlBase.ToolTipController = defaultToolTipController1.DefaultController;
			defaultToolTipController1.SetToolTip(masterGridControlBase,"Selecteer een factuur door te muisdubbelklikken , of kies met de SELECTIE-toets in de ribbon");
			masterGridViewBase.OptionsView.ShowGroupPanel = false;
			masterGridViewBase.OptionsSelection.MultiSelect = false;
			detailGridViewBase.OptionsView.ShowGroupPanel = false;
			detailGridViewBase.OptionsView.ShowAutoFilterRow = false;

			Activated += (sender, e) =>
			                                    	{
			                                    		masterGridControlBase.Focus();
			                                    	};
			takeBarEditItem.EditValueChanged += (sender, e) =>
			                                    {
			                                    	if (takeBarEditItem.EditValue != null)
			                                    	{
			                                    		// Parses the editor's text, so a value that is not
			                                    		// an integer throws here.
			                                    		this.take = int.Parse(takeBarEditItem.EditValue.ToString());
			                                    		InitializeData();
			                                    	}
			                                    };
			// Keeps the form's accept button so it can be restored after the spin editor clears
			// AcceptButton.
			this.acceptButton = AcceptButton as Button;
		}
		public FacturatieEditController editcontroller { get; private set; }
		public FactuurArtikelsEditController detailcontroller { get; private set; }
		/// <summary>
		/// Sets the window title and does the first load.
		/// </summary>
		public void InitializeData(Klant firma, FacturatieEditController ec, FactuurArtikelsEditController detailCtrl)
		{
			this.firma = firma;
			editcontroller = ec;
			detailcontroller = detailCtrl;
			this.Text = "Vorige verkoopfacturen van : " + this.firma.NaamNummer;
			InitializeData();
		}
		Klant firma;
		int take = 20;
		private void InitializeData()
		{
			// Fetches up to take invoices for the firm and replaces the whole data source; the
			// CurrentChanged handler then refills the detail grid.
			verkoopFactuurBindingSource.DataSource =
				editcontroller.GetDynamic(
					dc =>
					(dc.GetFacturatie_WhereFirmaANT<VerkoopFactuur>(this.firma.FirmaId, take))
					, true);
		}

		private void verkoopFactuurBindingSource_CurrentChanged(object sender, EventArgs e)
		{
			VerkoopFactuur curr = verkoopFactuurBindingSource.Current as VerkoopFactuur;
			// An empty list gives a null current row, which clears the detail grid.
			factuurArtikelsBindingSource.DataSource = curr == null ? null : curr.FactuurArtikels;
		}

		protected override void OnBarButtonItemSelect_ItemClick(object sender, ItemClickEventArgs e)
		{
			SelecteerItem();
		}
		void SelecteerItem()
		{
			editcontroller.VorigeFactuurKopieren(verkoopFactuurBindingSource.Current as VerkoopFactuur);
			// After the copy, the detail controller's last row becomes its current object.
			this.detailcontroller.BindingSource.MoveLast();
			this.detailcontroller.SetCurrentObject(this.detailcontroller.BindingSource.Current);
			this.Close();
		}

		private void masterGridControl_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			SelecteerItem();
		}

		#region IRootForm Members

		Guid IRootForm.Id
		{
			get
			{
				// Returns the same fixed id on every call.
				return new Guid("{E0087851-9CBB-48D2-A435-BBB989706934}");
			}
		}

		#endregion

		private void takeBarEditItem_ShowingEditor(object sender, ItemCancelEventArgs e)
		{
			// Clears AcceptButton while the spin editor is open, so Enter confirms the count
			// instead of accepting the form.
			AcceptButton = null;
		}

		private void takeRxRepositoryItemSpinEdit_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Enter restores the accept button and is marked handled, so it does not also
				// accept the form.
				this.AcceptButton = acceptButton;
				e.Handled = true;
			}
			if (e.KeyCode == Keys.Tab)
			{
				// Tab restores the accept button and moves focus back to the invoice list.
				this.AcceptButton = acceptButton;
				this.masterGridViewBase.Focus();
			}

		}
	}
}
