/*
 * Lets the user pick open invoices to book against, searched either by customer/supplier or by an
 * amount with a tolerance. The caller sets boekingEditController, selectBoekingBy and firma or
 * bedrag/afwijking, then calls InitialiazeData. That method loads invoices from the repository and
 * the context's local set, resets their editable balance and ticks, and binds those with a nonzero
 * balance to the grid. OK, Enter, "Boek saldo" and "Wachtrekening" all end in SelecteerItems,
 * which passes the ticked invoices to the edit controller before the form closes.
 */
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin;
using Dordarel.NET.Security;
using Dordarel.NET.Boekhouding.Plugin.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
	public partial class SelectOpenstaandeFacturen<O> : BasicForms.RootForm where O : Boeking, new()
	{
		/// <summary>
		/// Stays null until InitialiazeData has run; the summary handler's catch covers that case.
		/// </summary>
		IEnumerable<Factuur> selecteerFacturen;
		/// <summary>
		/// Every invoice loaded by the last search, including those with a zero SaldoEdit that the
		/// grid does not show.
		/// </summary>
		List<Factuur> facturen;
		public BoekingEditController<O> boekingEditController { get; set; }
		public SelectBoekingBy selectBoekingBy { get; set; }
		public Firma firma { get; set; }
		/// <summary>
		/// When nonzero, the footer shows what remains of this amount once the ticked rows are
		/// taken off.
		/// </summary>
		public decimal bedrag { get; set; }
		/// <summary>
		/// A fraction, not a percentage: Zoek divides the typed value by 100.
		/// </summary>
		public decimal afwijking { get; set; }
		public BoekingDetail detail { get; set; }
		/// <summary>
		/// Set to true by SelecteerItems even when nothing was ticked.
		/// </summary>
		public bool Selected { get; set; }
		public int selectedCount { get; private set; }

		public SelectOpenstaandeFacturen()
		{
			InitializeComponent();
			rxGridView1.OptionsView.ShowGroupPanel = false;
			Selected = false;
			rxGridControl1.ProcessGridKey += rxGridControl1_ProcessGridKey;
			rxGridView1.CustomSummaryCalculate += RxGridView1_CustomSummaryCalculate;
			// Grid focus on activation lets Enter reach ProcessGridKey without a click.
			Activated += (sender, e) => { rxGridControl1.Focus(); };
			bedragRxRepositoryItemSpinEdit.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			bedragRxRepositoryItemSpinEdit.EditValueChanged += BedragRxRepositoryItemSpinEdit_EditValueChanged;
			afwijkingRxRepositoryItemSpinEdit.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			afwijkingRxRepositoryItemSpinEdit.EditValueChanged += AfwijkingRxRepositoryItemSpinEdit_EditValueChanged;
		}

		private void AfwijkingRxRepositoryItemSpinEdit_EditValueChanged(object sender, EventArgs e)
		{
			var c = sender as BaseEdit;
			// Copies the typed value straight away, so Zoek reads the current text even while the
			// editor is still active.
			afwijkingBarEditItem.EditValue = c.EditValue;
		}

		private void BedragRxRepositoryItemSpinEdit_EditValueChanged(object sender, EventArgs e)
		{
			var c = sender as BaseEdit;
			bedragBarEditItem.EditValue = c.EditValue;
		}

		private void RxGridView1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
		{
			try
			{
				if (e.SummaryProcess == CustomSummaryProcess.Finalize)
				{
					// Sales invoices count as debet and purchase invoices as credit. With bedrag
					// 500, a ticked sales row of 300 and a purchase row of 100, d is 200 and the
					// footer shows 300.
					decimal Debet = selecteerFacturen.Where(el => el.Checked && el is VerkoopFactuur).Select(el => el.SaldoEdit).Sum();
					decimal Credit = selecteerFacturen.Where(el => el.Checked && el is AankoopFactuur).Select(el => el.SaldoEdit).Sum();
					decimal d = Debet - Credit;
					if (bedrag != 0)
					{
						e.TotalValue = bedrag - d;
					}
					else
					{
						e.TotalValue = d;
					}

				}
				else
				{
					e.TotalValue = 0;
				}
			}
			catch (Exception)
			{
				// Before any data is loaded, selecteerFacturen is null and the footer falls back
				// to 0.
				e.TotalValue = 0;
			}
		}

		void rxGridControl1_ProcessGridKey(object sender, KeyEventArgs e)
		{
			if (rxGridView1.RowCount > 0)
			{
				if (e.KeyCode == Keys.Enter)
				{
					// Commits an open cell edit first, so SaldoEdit holds the typed value before
					// it decides the tick.
					if (rxGridView1.ActiveEditor != null)
					{
						rxGridView1.CloseEditor();
						rxGridView1.UpdateCurrentRow();
					}
					Factuur factuur = factuurBindingSource.Current as Factuur;
					// A row edited to a zero balance is unticked, not booked.
					factuur.Checked = factuur.SaldoEdit != 0;
					// Enter then acts like the Ok button, booking and closing the form.
					barButtonItemSelect_ItemClick(rxGridControl1, new ItemClickEventArgs(barButtonItemSelect, null));
				}
			}
		}

		public bool InitialiazeData()
		{
			bool ok = true;
			try
			{
				UIhost.Cursor = Cursors.WaitCursor;
				selectedCount = 0;

				if (selectBoekingBy == SelectBoekingBy.Firma)
				{
					if (firma == null)
					{
						XtraMessageBox.Show("Klant/Leverancier niet ingevuld");
						// Validation failures return false without showing any data.
						return false;
					}
				}
				else
				{
					if (bedrag == 0)
					{
						XtraMessageBox.Show("Bedrag niet ingevuld");
						return false;
					}
					else
					{
						bedragBarEditItem.EditValue = bedrag;
					}
				}

				IEnumerable<Factuur> bestaandeFacturen;
				var repository = boekingEditController.Repository;
				decimal minbedrag, maxbedrag;
				// With afwijking 0.05 and bedrag 100, the search range is 95 to 105; with
				// afwijking 0 it is only the exact amount.
				minbedrag = maxbedrag = bedrag;
				if (afwijking != 0)
				{
					minbedrag = bedrag * (1 - afwijking);
					maxbedrag = bedrag * (1 + afwijking);
				}

				facturen = new List<Factuur>();

				if (selectBoekingBy == SelectBoekingBy.Firma)
				{
					bestaandeFacturen = repository.GetOpenstaandeFacturen_WhereFirma(firma);
				}
				else
				{
					bestaandeFacturen = repository.GetOpenstaandeFacturen_WhereBedrag(minbedrag, maxbedrag);
				}
				// Adds invoices already in the context but not yet saved; Union drops entries that
				// compare equal to ones from the query.
				var localFacturen = repository.GetDbSet<Factuur>().Local;

				IEnumerable<Factuur> resultFacturen = bestaandeFacturen.Union(localFacturen);

				if (selectBoekingBy == SelectBoekingBy.Firma)
				{
					resultFacturen =
					resultFacturen.Where(el => el.Firma.FirmaId == firma.FirmaId && el.Openstaand);
				}
				else
				{
					resultFacturen =
						resultFacturen.Where(
							el =>
								(el.Debet >= minbedrag && el.Debet <= maxbedrag) ||
								(el.Credit >= minbedrag && el.Credit <= maxbedrag)
								&&
								el.Openstaand);
				}
				var WR2 = repository.GetDocumentTypeIdWachtRekening(Dordarel.NET.Dossier.Parameters.DagboekRollen.VerkoopDagboek);
				var WV2 = repository.GetDocumentTypeIdWachtRekening(Dordarel.NET.Dossier.Parameters.DagboekRollen.AankoopDagboek);
				foreach (var factuur in resultFacturen)
				{
					// Each search starts from the stored balance, discarding SaldoEdit changes
					// from an earlier search.
					factuur.SaldoEdit = factuur.Saldo;
					if (factuur.DocumentTypeId == WR2 || factuur.DocumentTypeId == WV2)
					{
						// For wait-account documents, the info shown is the first non-empty Info
						// among the counter-booking details, or null if there is none.
						string Bewaarnotitie =
							factuur.TegenboekingGrootboekRekeningDetail.FirstOrDefault(
								el => !string.IsNullOrEmpty(el.Info))?.Info;

						factuur.InfoTegenboeking = Bewaarnotitie;
					}
					facturen.Add(factuur);
				}
				// Clears ticks so that no row starts selected, including instances reused from the
				// local set.
				foreach (Factuur el in facturen)
				{
					el.Checked = false;
				}
				// This is a deferred query over facturen, so the footer summary and the
				// select-all/none handlers see current SaldoEdit values; rows whose balance is
				// edited to zero drop out of it.
				selecteerFacturen =
					from el in facturen
					where el.SaldoEdit != 0
					select el;
				if (selecteerFacturen.Any())
				{
					factuurBindingSource.DataSource = typeof(Factuur);
					factuurBindingSource.DataSource = selecteerFacturen.ToList().Cast<Factuur>();
				}
				else
				{
					factuurBindingSource.DataSource = typeof(Factuur);
					factuurBindingSource.DataSource = new List<Factuur>();
				}
			}
			catch (Exception ex)
			{
				ok = false;
				XtraMessageBox.Show(ex.Message);
			}
			UIhost.Cursor = Cursors.Default;
			return ok;
		}

		void SelecteerItems()
		{
			Selected = true;
			// Taken from facturen, so ticked rows with a zero SaldoEdit, hidden from the grid,
			// are still booked.
			var selectedFacturen = facturen.Where(el => el.Checked);
			// Count is stored so the caller can tell how many invoices were passed on.
			selectedCount = selectedFacturen.Count();
			if (selectedCount > 0)
			{
				boekingEditController.AddTegenboekingenFacturen(selectedFacturen);
			}
		}

		private void selecteerAllesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Only the visible rows with a nonzero SaldoEdit are ticked; RefreshData repaints the
			// checkboxes and the footer.
			foreach (var factuur in selecteerFacturen)
			{
				factuur.Checked = true;
			}
			rxGridView1.RefreshData();
		}

		private void selecteerNietsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			foreach (var factuur in selecteerFacturen)
			{
				factuur.Checked = false;
			}
			rxGridView1.RefreshData();
		}

		private void zoekenButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			Zoek();
		}

		void Zoek()
		{
			if (bedragBarEditItem.EditValue != null)
			{
				selectBoekingBy = SelectBoekingBy.Bedrag;
				// A typed amount switches the form to search by amount, whatever mode the caller
				// set.
				this.bedrag = (decimal)bedragBarEditItem.EditValue;
				if (afwijkingBarEditItem.EditValue != null)
				{
					afwijking = (decimal)afwijkingBarEditItem.EditValue / 100;
				}
				InitialiazeData();
			}
			else
			{
				XtraMessageBox.Show("Geef bedrag op");
			}
		}

		private void wachtrekeningBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (firma != null)
			{
				SelecteerItems();
				// The ticked invoices are booked first, then the wait account line for the same
				// firm.
				boekingEditController.AddWachtRekening(firma);
			}
			else
			{
				XtraMessageBox.Show("Klant/leverancier niet ingevuld");
			}
			// Closes even when no firm is set, after the message.
			Close();
		}

		private void barButtonItemSelect_ItemClick(object sender, ItemClickEventArgs e)
		{
			SelecteerItems();
			Close();
		}

		private void saldoBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (bedrag != 0)
			{
				Factuur selected = factuurBindingSource.Current as Factuur;
				var Debet = selecteerFacturen.Where(el => el.Checked && el is VerkoopFactuur).Select(el => el.SaldoEdit).Sum();
				// Purchase balances are negated here, so total = 300 + 100 = 400 for a ticked
				// sales row of 300 and a purchase row of 100. With bedrag 500, d is 100, or -100
				// when the current row is a purchase invoice.
				var Credit = selecteerFacturen.Where(el => el.Checked && el is AankoopFactuur).Select(el => -el.SaldoEdit).Sum();
				var total = Debet - Credit;
				var d = bedrag - total;
				if (selected is AankoopFactuur)
				{
					d = -d;
				}
				if (selected != null)
				{
					// The current row takes the remainder and is ticked, so SelecteerItems books
					// it with the others.
					selected.SaldoEdit = d;
					selected.Checked = true;
				}
			}
			SelecteerItems();
			Close();
		}
	}
}
