/*
 * Keeps the article form's purchase price, sale price and profit consistent after each edit, and
 * also handles popup-menu editing of linked records, enabling of the stock fields, copying another
 * article into the form, and disposal. Each Validated handler reads the value just edited from
 * editObject into a shared field (aankoopprijs, verkoopprijs or winst). It then recomputes one
 * dependent value from the other shared fields according to winstberekeningRol and writes it back
 * rounded to four decimals. Because the handlers rely on these shared fields, the values they use
 * are the last ones stored by any handler, not a fresh read of the form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using Dordarel.NET.Reports;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.BusinessServices.Common;

namespace Dordarel.NET.Artikels.Plugin
{
	public partial class ArtikelEdit : BaseEditFormNew0
	{
		private void VerkoopprijsRxSpinEdit_Validated(object sender, EventArgs e)
		{
			switch (winstberekeningRol)
			{
				case WinstberekeningRol.Aankoopprijs:
					// Here winst is a markup on purchase price: with aankoopprijs 80 and
					// verkoopprijs 100, winst is 100 / 80 - 1 = 0.25. When aankoopprijs is zero
					// the division is skipped and winst keeps its previous value.
					verkoopprijs = editObject.VerkoopprijsExclusief.HasValue ? editObject.VerkoopprijsExclusief.Value : 0m;
					if (aankoopprijs != 0)
					{
						winst = verkoopprijs / aankoopprijs - 1m;
						editObject.Winst = Decimal.Round(winst, 4);
					}
					break;
				case WinstberekeningRol.VerkoopprijsMetWinstBerekening:
					verkoopprijs = editObject.VerkoopprijsExclusief.HasValue ? editObject.VerkoopprijsExclusief.Value : 0m;
					if (verkoopprijs != 0)
					{
						// Here winst is a margin on sale price: 1 - 80 / 100 = 0.2. A zero sale
						// price skips the calculation.
						winst = 1m - aankoopprijs / verkoopprijs;
						editObject.Winst = Decimal.Round(winst, 4);
					}

					break;
				case WinstberekeningRol.VerkoopprijsMetAankoopprijsBerekening:
					verkoopprijs = editObject.VerkoopprijsExclusief.HasValue ? editObject.VerkoopprijsExclusief.Value : 0m;
					// The purchase price is derived from the cached winst: 100 * (1 - 0.2) = 80.
					aankoopprijs = verkoopprijs * (1 - winst);
					editObject.Aankoopprijs = Decimal.Round(aankoopprijs, 4);
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// There is no VerkoopprijsMetWinstBerekening case, so editing winst in that mode
		/// recalculates nothing.
		/// </summary>
		private void WinstRxSpinEdit_Validated(object sender, EventArgs e)
		{
			switch (winstberekeningRol)
			{
				case WinstberekeningRol.Aankoopprijs:
					winst = editObject.Winst.HasValue ? editObject.Winst.Value : 0m;
					// Markup applied to the cached purchase price: 80 * (1 + 0.25) = 100.
					verkoopprijs = aankoopprijs * (1 + winst);
					editObject.VerkoopprijsExclusief = Decimal.Round(verkoopprijs, 4);
					break;
				case WinstberekeningRol.VerkoopprijsMetAankoopprijsBerekening:
					winst = editObject.Winst.HasValue ? editObject.Winst.Value : 0m;
					// Uses the cached verkoopprijs rather than reading it from editObject.
					aankoopprijs = verkoopprijs * (1 - winst);
					editObject.Aankoopprijs = Decimal.Round(aankoopprijs, 4);
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// There is no VerkoopprijsMetAankoopprijsBerekening case, so editing the purchase price in
		/// that mode recalculates nothing.
		/// </summary>
		private void AankoopprijsRxSpinEdit_Validated(object sender, EventArgs e)
		{
			switch (winstberekeningRol)
			{
				case WinstberekeningRol.Aankoopprijs:
					aankoopprijs = editObject.Aankoopprijs.HasValue ? editObject.Aankoopprijs.Value : 0m;
					// Uses the cached winst.
					verkoopprijs = aankoopprijs * (1 + winst);
					editObject.VerkoopprijsExclusief = Decimal.Round(verkoopprijs, 4);
					break;
				case WinstberekeningRol.VerkoopprijsMetWinstBerekening:
					aankoopprijs = editObject.Aankoopprijs.HasValue ? editObject.Aankoopprijs.Value : 0m;
					// Uses the cached verkoopprijs. When it is zero, winst is left unchanged.
					if (verkoopprijs != 0)
					{
						winst = 1m - aankoopprijs / verkoopprijs;
						editObject.Winst = Decimal.Round(winst, 4);
					}
					break;
				default:
					break;
			}
		}

		private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Chooses what to edit from the name of the lookup editor that opened the popup menu.
			// Any other name does nothing.
			switch (this.PopupMenuActivator.Name)
			{
				case "rekeningRxGridLookUpEdit":
					int? rekeningId = rekeningRxGridLookUpEdit.EditValue.ParseInt();
					await EditRekening(rekeningId);
					break;
				case "artikelGroepRxGridLookUpEdit":
					await EditArtikelGroep(false);
					break;
				case "artikelEenheidRxGridLookUpEdit":
					await EditArtikelEenheid(false);
					break;
				default:
					break;
			}
			
		}

		private async Task EditRekening(int? rekeningId)
		{
			// An empty selection opens nothing. An account that cannot be found is not published
			// either.
			if (!rekeningId.HasValue) return;
			RekeningOverviewVM rekening = await ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);
			if (rekening != null) ComponentInvoker.Instance.AskForPublication(rekening);
		}


		private async Task<bool> EditArtikelGroep(bool addNew)
		{
			ArtikelGroepOverviewVM artikelGroep = null;
			// If no group matches the article's group id, artikelGroep stays null, the same as
			// when addNew is true. The method always returns true.
			if (!addNew) artikelGroep = (await ViewModelStore.GetArtikelGroepen()).FirstOrDefault(i => i.ArtikelGroepId == editObject.ArtikelGroepId);
			ArtikelGroepEditFormFactory factory = new ArtikelGroepEditFormFactory(artikelGroep);
			await factory.Initialize();
			factory.Show();
			return true;
		}

		private async Task<bool> EditArtikelEenheid(bool addNew)
		{
			ArtikelEenheidOverviewVM artikelEenheid = null;
			// If no unit matches, the factory gets null. The method always returns true.
			if (!addNew) artikelEenheid = (await ViewModelStore.GetArtikelEenheden()).FirstOrDefault(i => i.ArtikelEenheidId == editObject.ArtikelEenheidId);
			ArtikelEenheidEditFormFactory factory = new ArtikelEenheidEditFormFactory(artikelEenheid);
			await factory.Initialize();
			factory.Show();
			return true;
		}

		private void hasVoorraadCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			CheckEdit checkEdit = (CheckEdit)sender;
			editObject.HasVoorraad = checkEdit.Checked;
			// Unchecking the box resets the location, quantity and minimum on the first stock row.
			if (!checkEdit.Checked)
			{
				editObject.ArtikelVoorraad.FirstOrDefault().VoorraadLocatieId = 0;
				editObject.ArtikelVoorraad.FirstOrDefault().Voorraad = decimal.Zero;
				editObject.ArtikelVoorraad.FirstOrDefault().Minimumvoorraad = decimal.Zero;
			}
			HasVoorraad();
		}

		/// <summary>
		/// Enables or disables the six stock-related editors from the HasVoorraad flag. It runs
		/// after every checkbox change.
		/// </summary>
		private void HasVoorraad()
		{
			voorraadLocatieIdRxGridLookUpEdit.Enabled = editObject.HasVoorraad;
			voorraadRxSpinEdit.Enabled = editObject.HasVoorraad;
			voorraadWaardeRxSpinEdit.Enabled = editObject.HasVoorraad;
			minimumRxvoorraadSpinEdit.Enabled = editObject.HasVoorraad;
			verpakkingsaantalSpinEdit.Enabled = editObject.HasVoorraad;
			gewichtRxSpinEdit.Enabled = editObject.HasVoorraad;
		}

		private async void artikelKopierenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			ArtikelKopierenControl artikelKopierenControl = new ArtikelKopierenControl();
			if (XtraDialog.Show(artikelKopierenControl, "Artikel kopiëren", MessageBoxButtons.OKCancel) == DialogResult.OK)
			{
				var artikelcode = artikelKopierenControl.ArtikelcodeTextEdit.Text;
				// The source article is matched by its exact code. If nothing matches, the form is
				// left untouched.
				var bronArtikel = (await ViewModelStore.GetArtikels(false)).FirstOrDefault(i => i.Artikelcode == artikelcode);
				if (bronArtikel == null) return;
				ArtikelVM t = await ViewModelStore.GetArtikel(bronArtikel.ArtikelId);
				// The id and the IsNew and IsDirty flags are saved here and restored at the end,
				// after the property copy from the source article.
				var artikelId = editObject.ArtikelId;

				var newObject = editObject.IsNew;
				var isDirty = editObject.IsDirty;

				editObject.ArtikelOmschrijving.Clear();
				// Each copied description is given the current article's id before it is added.
				t.ArtikelOmschrijving.ToList().ForEach(i => { i.ArtikelId = artikelId; editObject.ArtikelOmschrijving.Add(i); });

				editObject.ArtikelVoorraad.Clear();
				// Copied stock rows are also given a quantity of zero, so the source's stock is
				// not duplicated.
				t.ArtikelVoorraad.ToList().ForEach(i => { i.ArtikelId = artikelId; i.Voorraad = 0; editObject.ArtikelVoorraad.Add(i); });

				editObject.ArtikelTaksen.Clear();
				t.ArtikelTaksen.ToList().ForEach(i => { i.ArtikelId = artikelId; editObject.ArtikelTaksen.Add(i); });
				PropMapper<ArtikelVM, ArtikelVM>.CopyTo(t, editObject);
				// Rebinds the form's data sources after the collections and properties have been
				// replaced.
				SetDataSources();

				artikelOmschrijvingBindingSource.MoveFirst();
				artikelOmschrijvingRxGridControlEdit.RefreshDataSource();

				editObject.ArtikelId = artikelId;
				editObject.IsNew = newObject;
				editObject.IsDirty = isDirty;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Components are disposed only when disposing is true.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
