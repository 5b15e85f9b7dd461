/*
 * Edits a sales invoice for customer balances. FormLoadData takes the invoice and the controller
 * from the base edit controller, sets the title, binds the invoice and fills the customer and
 * document-type lookups. Choosing a customer reloads it from the repository to show its address
 * and VAT number. The lookup's popup menu opens a customer editor in another plugin and rebinds
 * the result. Saving runs the controller's consistency checks before the base save.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin;
using System;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public partial class SaldiKlantenEdit : BaseEditForm, IRootForm
	{
		VerkoopFactuur factuur;

		public SaldiKlantenEdit()
		{
			InitializeComponent();

			// The amount mask groups digits with spaces and always shows two decimals.
			BedragSignedSpinEdit.Properties.Mask.EditMask = "### ### ### ##0.00";

			this.Enter += VerkoopFactuurEdit_Enter;
		}

		SaldiKlantenEditController ec;
		protected override void FormLoadData()
		{
			// Both fields must be set before the lookup loaders run, because those loaders read ec
			// and factuur.
			factuur = (VerkoopFactuur)base.EditController.CurrentObject;
			ec = base.EditController as SaldiKlantenEditController;

			this.Text = factuur.Dagboek.Dagboek1.Trim();

			// Only existing invoices show a number in the title.
			if (!base.EditController.IsNieuw)
				this.Text += " nr: " + factuur.Nummer.ToString();

			verkoopFactuurBindingSource.DataSource = factuur;

			ActualiseerFirma();
			ActualiseerDocumentType();

			barButtonItemNieuw.ItemClick += barButtonItemNieuw_ItemClick;
			barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;
			barManager.SetPopupContextMenu(firmaRxGridLookUpEdit, popupMenuNieuwBewerken);
		}

		protected override void OnInitializeErrorHandling()
		{
			// Uses the factuur field, so it needs FormLoadData to have assigned it.
			base.ErrorProvider.Initialize(this, verkoopFactuurBindingSource, factuur);
		}

		/// <summary>
		/// refresh documentTypen
		/// </summary>
		/// <param name="refresh"></param>
		private void ActualiseerDocumentType(bool refresh = false) => documentTypeBindingSource.DataSource = ec.GetDynamic<DocumentType>(dc => ((CommonRepository)dc).GetDocumentTypeNotWachtRekening(factuur.Dagboek), refresh);

		/// <summary>
		/// refresh firma's in edit
		/// </summary>
		/// <param name="refresh"></param>
		/// <returns></returns>
		private bool ActualiseerFirma(bool refresh = false)
		{
			// Passes refresh through to the controller, so callers choose between cached and
			// reloaded customers.
			firmaBindingSource.DataSource = ec.GetDynamic<Klant>(dc => ((CommonRepository)dc).GetFirma_All<Klant>(), refresh);
			return true;
		}
		/// <summary>
		/// overschreven om bij refresh code zelf af te handelen
		/// </summary>
		/// <param name="t"></param>
		/// <param name="refresh"></param>
		public override void RefreshEntityList(Type t, bool refresh = false)
		{
			base.RefreshEntityList(t, refresh);

			// Only DocumentType and Klant get extra handling here; any other type is handled by
			// the base alone.
			switch (t.Name)
			{
				case "DocumentType":
					ActualiseerDocumentType(refresh);
					break;
				case "Klant":
					ActualiseerFirma(refresh);
					break;
				default:
					break;
			}
		}

		private void firmaRxGridLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Changes raised while the lookup is still loading are ignored.
			if (firmaRxGridLookUpEdit.IsLoading)
				return;
			var firma = firmaRxGridLookUpEdit.EditValue as Firma;
			SetFirma(firma);
		}

		private void SetFirma(Firma firma)
		{
			if (firma != null)
			{
				// The selected row is reloaded by id to get its address and VAT number; without an
				// address the previous address binding stays.
				firma = ((CommonRepository)ec.Repository).GetFirma_WhereId(firma.FirmaId);

				if (firma.Adres != null)
				{
					adresBindingSource.DataSource = firma.Adres;
				}
				bTWnummerTextEdit.EditValue = firma.BTWisoCodeNummer;

			}
		}
		Guid IRootForm.Id { get => new Guid("BD8232BC-CB26-4ae9-9F3B-267A55A2E7E3"); }

		protected override void Opslaan()
		{
			ec.CheckConsistencies();

			base.Opslaan();
		}

		private void VerkoopFactuurEdit_Enter(object sender, EventArgs e)
		{
			firmaRxGridLookUpEdit.Focus();
		}

		#region button new edit
		bool EditFirma(bool addnew)
		{
			Klant firma = null;

			if (!addnew)
			{
				var o = firmaRxGridLookUpEdit.EditValue;

				// A null or DBNull selection leaves firma null, so the contract carries no id.
				if (o != null && o != DBNull.Value)
					firma = (Klant)firmaRxGridLookUpEdit.EditValue;
			}

			var cc = new ComponentContract() { PluginName = "Dordarel.NET.Start.Plugin", ComponentName = "KlantEdit", EntityObject = firma?.FirmaId };
			// On OK the returned object is marshalled into this controller, shown, and the
			// customer list is reloaded so it appears in the lookup.
			ComponentInvoker.Instance.AskForPublication(cc);
			if (cc.DialogResult == DialogResult.OK)
			{
				firma = (Klant)ec.GetMarshalledObject(cc.EntityObject);
				SetFirma(firma);
				ActualiseerFirma(true);
			}
			return true;
		}

		private void barButtonItemNieuw_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The menu is shared, so it acts only when opened from the customer lookup.
			if (PopupMenuActivator.Name == "firmaRxGridLookUpEdit")
				EditFirma(true);
		}

		private void barButtonItemBewerken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (PopupMenuActivator.Name == "firmaRxGridLookUpEdit")
				EditFirma(false);
		}
		#endregion
    }
}
