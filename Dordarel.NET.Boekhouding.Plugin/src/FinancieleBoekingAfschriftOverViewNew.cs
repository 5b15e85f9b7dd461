/*
 * Shows the bank statements of one financial journal in a read-only grid, filtered to one fiscal
 * year or to all years, and manages one stored statement file per row. The journal and fiscal-year
 * lookups set Dagboek and Boekjaar, and their change handlers reload through InitializeData. The
 * isInitializing flag keeps those handlers quiet until the first complete load. Grid focus, enter
 * and row-count events recompute which file buttons are usable. While detail mode is on, each
 * focused row opens its stored PDF or a report rendered from the statement data. Other ribbon
 * buttons add an opening balance, compare Saldo with an entered amount, and recalculate balances
 * on a worker thread.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Boekhouding.Plugin.FinancieelDagboek;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.FrontEnd;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Reports;
using Dordarel.NET.Settings;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
	/// <summary>
	/// Overview of bank statements for one journal, optionally limited to one fiscal year. It also
	/// handles the statement files in blob storage.
	/// </summary>
	public class FinancieleBoekingAfschriftOverViewNew : BaseOverviewFormNew0
	{
		/// <summary>
		/// Holds only the journals whose DagboekRol is FinancieelDagboek. The journal lookup's
		/// change handler uses this list to turn the selected Dagboek1 key back into a view model.
		/// </summary>
		private List<DagboekOverviewVM> dagboeken;
		private DagboekOverviewVM Dagboek { get; set; }
		/// <summary>
		/// Holds all fiscal years as loaded, with no filter. It feeds the year lookup and is
		/// searched by BoekjaarId when the user picks a year.
		/// </summary>
		private BindingList<BoekjaarOverviewVM> boekjaren;
		private BoekjaarOverviewVM Boekjaar { get; set; }
		/// <summary>
		/// This flag is true only between a click on "Alle boekjaren" and the next pick of a
		/// concrete year. InitializeDataCore uses it to accept a null Boekjaar instead of showing
		/// the "create a fiscal year" message.
		/// </summary>
		private bool noFilterOnBoekjaar = false;
		/// <summary>
		/// Used only by DownLoad to fetch stored files. Upload and delete go through
		/// FinancieleBoekingAfschriftRequests with the statement id.
		/// </summary>
		private BlobStorage.BlobStorage blobStorage;
		public string DataPath { get; set; }
		private bool isInitializing = true;

		/// <summary>
		/// CreateReport uses this to build and configure the report that is exported to PDF when a
		/// row's stored file is not a PDF.
		/// </summary>
		private IReportInfo<FilterForm, DevExpress.XtraReports.UI.XtraReport> ReportInfo { get; set; } =
		new ReportInfo<FilterFormNew, AfschriftRapport>(
			typeof(PdfStatement),
			"Afschrift",
			SecurityCategory.Boekhouding
		);

		public FinancieleBoekingAfschriftOverViewNew()
		{
			// The controls must exist before the Load handler can attach to the lookups and the
			// grid view.
			InitializeComponent();

			blobStorage = new BlobStorage.BlobStorage(BlobContainers.Dossier, SettingsController.Instance.Properties);

			this.Load += FinancieleBoekingAfschriftOverViewNew_Load;

			// DataPath ends with separators, so file names are appended directly.
			DataPath = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam) + "\\\\afschrift\\\\";
		}

		/// <summary>
		/// The lookup change handlers are attached here, but they still do nothing while
		/// isInitializing is true. A reload therefore comes only from the loading code or from a
		/// user change after the first successful load.
		/// </summary>
		private void FinancieleBoekingAfschriftOverViewNew_Load(object sender, EventArgs e)
		{
			boekjaarBarEditItem.EditValueChanged += boekjaarBarEditItem_EditValueChanged;
			dagboekBarEditItem.EditValueChanged += dagboekBarEditItem_EditValueChanged;

			// All three grid events lead to SetBlobBarButtonItems. This keeps the file buttons
			// matched to the focused row, including after a reload changes or empties the rows.
			rxGridControl0.Enter += (sender, e) =>
			{
				SetBlobBarButtonItems();
			};

			rxGridView0.FocusedRowChanged += async (sender, e) =>
			{
				SetBlobBarButtonItems();
				// FocusedRowChanged opens a preview only while detail mode is on. Each focus
				// change then opens a file or a rendered PDF.
				if (detailView)
				{
					await PreviewReport();
				}
			};

			rxGridView0.RowCountChanged += (sender, e) =>
			{
				 SetBlobBarButtonItems();
			};
		}

		/// <summary>
		/// Returns the full statement view model type, not the overview row type that is bound to
		/// bindingSource0.
		/// </summary>
		protected override Type GetEntityType()
		{
			return typeof(Dossier.WebApi.ViewModels.FinancieleBoekingAfschriftVM);
		}

		/// <summary>
		/// The load runs in this order: load the lookups on first use, check that a journal is
		/// selected, check that a fiscal year is selected unless all years are requested, set the
		/// title, then fetch the rows for the current Dagboek and Boekjaar pair.
		/// </summary>
		protected override async Task InitializeDataCore()
		{
			// Journals and fiscal years are loaded only while isInitializing is true. Setting
			// EditValue inside those loaders does not reload the grid, because both
			// EditValueChanged handlers ignore changes until the flag is cleared.
			if (isInitializing)
			{
				await InitializeDagboeken();
                await InitializeBoekjaren();
            }
			
			Text = "Dagboek ";
			// Dagboek is null when no journal with role 3 is marked IsDefault.
			if (Dagboek == null)
			{
				XtraMessageBox.Show("Maak eerst een dagboek aan en/of zet het dagboek als voorkeur");
				return;
			}

			if (Boekjaar == null && !noFilterOnBoekjaar)
			{
				XtraMessageBox.Show("Maak eerst een boekjaar aan");
				return;
			}

			// Every reload switches the detail preview off, so changing the row no longer opens
			// PDFs until Detail is pressed again.
			detailView = false;

			// The title is built as "Dagboek " plus a space, the trimmed journal description, and
			// the IBAN in brackets. This gives two spaces after the word Dagboek.
			Text += " " + Dagboek.Omschrijving.Trim() + " (" + Dagboek.IBAN + ") ";

			var parameters = new Dossier.Parameters.FinancieleBoekingAfschriftOverviewParameters();

			// In "Alle boekjaren" mode, BoekjaarId is left at its default value, so only the
			// journal key filters the request.
			if (Boekjaar != null)
			{
				parameters.BoekjaarId = Boekjaar.BoekjaarId;
			}

			parameters.Dagboek1 = Dagboek.Dagboek1;

			// The grid gets the new list as a whole, so any row objects changed locally (for
			// example BlobName) are replaced by server data.
			bindingSource0.DataSource =
								await ViewModelStore.GetFinancieleBoekingAfschriften(parameters);
			// The flag is cleared only after a load that gets this far. The early returns above
			// leave it true, so the next InitializeData fetches the journals and years again.
			isInitializing = false;
			SetBlobBarButtonItems();
		}

		protected override BaseEditFormNew0 NewEditForm()
		{
			// Each call creates a new edit form. The base overview decides when to call it.
			return new FinancieleBoekingAfschriftEditNew();
		}
		protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
		{
			// The edit helper gets the journal and fiscal year currently selected in the filter.
			// It does not get the values stored on the row.
			var editHelper = new FinancieleBoekingAfschriftEditHelper(Dagboek, Boekjaar);
			// The row is passed as the overview row type. The helper loads the full statement for
			// it.
			await editHelper.InitializeEditObjectAsync((FinancieleBoekingAfschriftOverviewVM)row);

			return editHelper;
		}

		/// <summary>
		/// After an add, a focused row handle of 0 only redraws the current data. Any other handle
		/// fetches the list again through InitializeData.
		/// </summary>
		protected override async Task Detail_AddedSuccessfully(object sender)
		{
			// When row handle 0 is focused, only the view is refreshed. Any other position reloads
			// all data from the server.
			if (rxGridView0.FocusedRowHandle == 0)
			{
				rxGridView0.RefreshData();
			}
			else
			{
				await InitializeData();
			}
		}

		/// <summary>
		/// Uses the same rule as after an add: handle 0 only refreshes the view, and any other
		/// handle reloads from the server.
		/// </summary>
		protected override async Task Detail_UpdatedSuccessfully(object sender)
		{
			if (rxGridView0.FocusedRowHandle == 0)
			{
				rxGridView0.RefreshData();
			}
			else
			{
				await InitializeData();
			}
		}

		protected override async Task<(bool, string)> VerwijderenItem(object row)
		{
			var item = (FinancieleBoekingAfschriftOverviewVM)row;
			// The tuple from the delete request is returned unchanged. It holds a success flag and
			// a message.
			var result = await FinancieleBoekingAfschriftRequests.Instance.Delete(item.FinancieleBoekingAfschriftId);
			// The list is reloaded whether the delete succeeded or not. The result is passed on
			// for the caller to report.
			await InitializeData();
			return result;
		}

		/// <summary>
		/// Runs only during initialization. It fills the journal lookup and chooses the starting
		/// journal.
		/// </summary>
		private async Task InitializeDagboeken()
		{
			int dagboekrol = (int)DagboekRollen.FinancieelDagboek;
			var dagboeken = await ViewModelStore.GetDagboeken();
			this.dagboeken = dagboeken.Where(el => el.DagboekRol == dagboekrol).ToList();
			// Only a journal flagged IsDefault is preselected. If none is flagged, the form shows
			// the message in InitializeDataCore and loads no rows.
			Dagboek = this.dagboeken.FirstOrDefault(el => el.IsDefault);

			dagboekBindingSource.DataSource = this.dagboeken;
			// The lookup stores the Dagboek1 key, because its ValueMember is Dagboek1. When there
			// is no default journal, it is set to null.
			dagboekBarEditItem.EditValue = Dagboek?.Dagboek1;
		}
		/// <summary>
		/// When the server returns no fiscal years, Boekjaar keeps its previous value, which is
		/// null on first load. InitializeDataCore then stops with its message.
		/// </summary>
		private async Task InitializeBoekjaren()
		{
			boekjaren = await ViewModelStore.GetBoekjaren();
			boekjaarBindingSource.DataSource = boekjaren;
			if (boekjaren.Any())
			{
				// The preselected fiscal year is the one matching SettingsController.BoekDatum. It
				// is looked up only when at least one fiscal year exists.
				Boekjaar = await BoekjaarRequests.Instance.GetWhereDatum(SettingsController.BoekDatum, false);
				// Boekjaar here is the object returned by GetWhereDatum, not an entry from
				// boekjaren. Only its BoekjaarId is pushed into the lookup.
				boekjaarBarEditItem.EditValue = Boekjaar.BoekjaarId;
			}
		}
		/// <summary>
		/// Opens the opening-balance form for the current journal, tied to a month of the selected
		/// fiscal year. Each of the three checks stops with its own error message before any server
		/// call.
		/// </summary>
		private async void btnBeginSaldo_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Boekjaar == null)
			{
				XtraMessageBox.Show("Selecteer een boekjaar", "Beginsaldo", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// Both checks must pass: a fiscal year must be selected, and the fiscal-year list must
			// not be empty.
			if (boekjaarBindingSource.List.Count == 0)
			{
				XtraMessageBox.Show("Maak eerst een boekjaar aan", "Beginsaldo", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (Dagboek == null)
			{
				XtraMessageBox.Show("Maak eerst een dagboek aan en/of zet het dagboek als voorkeur", "Beginsaldo", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			var form = new FinancieleBoekingBeginsaldo();

			// This is a generic helper with no existing statement. The opening-balance form
			// therefore starts from an empty edit object.
			var editHelper = new BaseEditHelper<FinancieleBoekingAfschriftVM, FinancieleBoekingAfschriftOverviewVM>();

			// The opening balance is tied to the first month of the fiscal year in ascending
			// order. Boekmaand is null when the year has no months.
			var boekmaanden = await ViewModelStore.GetBoekmaandenAscending_WhereBoekjaarId(Boekjaar.BoekjaarId);
			form.Boekmaand = boekmaanden.FirstOrDefault();
			form.Dagboek1 = Dagboek.Dagboek1;
			await form.InitializeData(editHelper);
			// After a save from the opening-balance form, the overview reloads.
			form.AddedSuccessfully += async (sender, e) => await InitializeData();
			form.UpdatedSuccessfully += async (sender, e) => await InitializeData();

			// The form is opened through the plugin command. The handlers attached above stay
			// registered for as long as the form lives.
			new AddFormCommand(form).Execute();
		}

		/// <summary>
		/// When the user clears the lookup, EditValue is null, so Boekjaar keeps its previous year
		/// and the reload still filters on it. Only the "Alle boekjaren" button sets Boekjaar to
		/// null first.
		/// </summary>
		private async void boekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
		{
			if (!isInitializing)
			{
				if (boekjaarBarEditItem.EditValue != null)
				{
					// Choosing a concrete fiscal year ends the "all years" mode started by
					// boekjaarAllBarButtonItem.
					noFilterOnBoekjaar = false;
					// The cast to int relies on the lookup's ValueMember being BoekjaarId.
					int boekjaarId = (int)boekjaarBarEditItem.EditValue;
					Boekjaar = boekjaren.FirstOrDefault(i => i.BoekjaarId == boekjaarId);
				}
				await InitializeData();
			}
		}

		private async void boekjaarAllBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Setting EditValue to null raises EditValueChanged. Because the value is null, the
			// handler keeps Boekjaar null and reloads without a fiscal-year filter.
			Boekjaar = null;
			noFilterOnBoekjaar = true;
			var wasEmpty = boekjaarBarEditItem.EditValue == null;
			boekjaarBarEditItem.EditValue = null;
			// An already empty lookup raises no change event, so reload here instead.
			if (wasEmpty)
			{
				await InitializeData();
			}
		}

		private async void dagboekBarEditItem_EditValueChanged(object sender, EventArgs e)
		{
			if (!isInitializing)
			{
				// A cleared journal selection is ignored, so the previous Dagboek and grid
				// contents stay.
				if (dagboekBarEditItem.EditValue != null)
				{
					// The cast to string relies on the lookup's ValueMember being Dagboek1. A key
					// that is not in dagboeken makes Dagboek null, and the reload then shows the
					// "create a journal" message.
					string dagboek1 = (string)dagboekBarEditItem.EditValue;
					Dagboek = dagboeken.FirstOrDefault(i => i.Dagboek1 == dagboek1);
					await InitializeData();
				}
			}
		}

		/// <summary>
		/// Download is enabled only when the row has a blob. Upload is enabled only when it has
		/// none, and delete only when it has one. Upload and delete also need Edit rights on
		/// Administratie or on FinancieleBoekingAfschriftenDetails.
		/// </summary>
		private void SetBlobBarButtonItems()
		{
			var row = (FinancieleBoekingAfschriftOverviewVM)GetRow();

			downloadBlobBarButtonItem.Enabled = false;
			uploadBlobBarButtonItem.Enabled = false;
			deleteBlobBarButtonItem.Enabled = false;

			var hasBlob = false;
			if (row != null && !string.IsNullOrEmpty(row.BlobName))
			{
				hasBlob = true;
			}

			downloadBlobBarButtonItem.Enabled = hasBlob;

			// Rights are read again on every call, so a change in the user's rights shows up at
			// the next focus or row change.
			var hasAccess = SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.Administratie, SecurityLevel.Edit);
			var hasAccessDetail = SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.FinancieleBoekingAfschriftenDetails, SecurityLevel.Edit);
			uploadBlobBarButtonItem.Enabled = (hasAccess || hasAccessDetail) && !hasBlob;
			deleteBlobBarButtonItem.Enabled = (hasAccess || hasAccessDetail) && hasBlob;
		}

		/// <summary>
		/// Uploads a chosen disk file as the focused statement's stored file. A cancelled dialog,
		/// an upload that returns false, or an exception (which is logged) leaves BlobName and the
		/// buttons unchanged.
		/// </summary>
		private async void uploadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			var row = (FinancieleBoekingAfschriftOverviewVM)GetRow();
			if (row != null)
			{
				// The dialog has no filter, so any file type can be uploaded. A file that is not a
				// PDF is later rendered from the statement data instead of being opened.
				OpenFileDialog dialog = new();

				var dialogResult = dialog.ShowDialog();

				if (dialogResult == DialogResult.OK)
				{
					bool success;
					try
					{
						success = await FinancieleBoekingAfschriftRequests.Instance.UploadBlobFromDiskFile(row.FinancieleBoekingAfschriftId, dialog.FileName);
					}
					catch (Exception ex)
					{
						LogHelper.HandleException(ex, true);
						return;
					}
					if (success)
					{
						// The local BlobName is set to the same shape as the stored name, so
						// download and delete become available without a reload. For example, id
						// 42 and "scan.pdf" give "afschrift/42.pdf".
						row.BlobName = "afschrift/" + row.FinancieleBoekingAfschriftId.ToString() + Path.GetExtension(dialog.FileName);
						SetBlobBarButtonItems();
						var result = XtraMessageBox.Show("Lokale copy verwijderen?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
						if (result == DialogResult.Yes)
						{
							// The local file is removed only after a successful upload and an
							// explicit Yes.
							File.Delete(dialog.FileName);
						}
					}
				}
			}
		}
		/// <summary>
		/// Opens the focused row's stored file. The button is enabled only when BlobName is set.
		/// </summary>
		private async void downloadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			var row = (FinancieleBoekingAfschriftOverviewVM)GetRow();
			if (row != null)
			{
				await DownLoad(row.BlobName);
			}
		}

		/// <summary>
		/// The blob is downloaded to a local file by the storage class. That file is then opened
		/// with the program Windows associates with its extension, through the shell.
		/// </summary>
		private async Task DownLoad(string blobName)
		{
			// An empty or null file name means nothing was downloaded, so nothing is opened.
			var fileName = await blobStorage.DownloadBlob(blobName, null);
			if (!string.IsNullOrEmpty(fileName))
			{
				Process.Start(new ProcessStartInfo
				{
					FileName = fileName,
					UseShellExecute = true
				});
			}
		}
		/// <summary>
		/// Deletes the focused row's stored file after a confirmation whose default button is No. A
		/// failed delete leaves BlobName and the buttons as they were.
		/// </summary>
		private async void deleteBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			var row = (FinancieleBoekingAfschriftOverviewVM)GetRow();
			if (row != null)
			{
				var result = XtraMessageBox.Show("Bestand verwijderen?", "BLOB-opslag", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
				if (result == DialogResult.Yes)
				{
					var success = await FinancieleBoekingAfschriftRequests.Instance.DeleteBlob(row.FinancieleBoekingAfschriftId);
					if (success)
					{
						// Clearing BlobName locally re-enables upload for this row without
						// reloading.
						row.BlobName = null;
						SetBlobBarButtonItems();
					}
				}
			}
		}


		/// <summary>
		/// Works on the focused row only. Saldo is read before the dialog opens, so the result uses
		/// the value that was shown when the button was clicked.
		/// </summary>
		private void verschilBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			var row = GetRow();
			if (row == null)
			{
				XtraMessageBox.Show("Duid een rij aan");
				return;
			}

			// The difference is the row's Saldo minus the amount entered. For example, 1500.00 −
			// 1450.00 gives 50.00. The difference is shown only when the dialog reports OK.
			var verschil = ((FinancieleBoekingAfschriftOverviewVM)row).Saldo;

			var frm = new FinancieelVerschil();
			frm.ShowDialog();
			if (frm.OK)
			{
				verschil -= frm.Verschil;
				XtraMessageBox.Show($"Het verschil is: {verschil}");
			}
		}

		private void saldiBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Boekjaar == null)
			{
				XtraMessageBox.Show("Selecteer een boekjaar", "Saldi herrekenen", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The whole form is disabled while the worker task runs. This blocks filter changes
			// and reloads during the recalculation.
			this.Enabled = false;


			// The UI context is captured here so both continuations can post back to the UI
			// thread. The form stays disabled until one of them runs and turns it back on.
			var context = SynchronizationContext.Current;			// Get UI context
			var task = Task.Run(async () => 
			{																// Call service for heavy task
				// Boekjaar and Dagboek are read on the worker thread when the task starts. A null
				// Boekjaar, as with "Alle boekjaren" active, is rejected before the task starts.
				await FinancieleBoekingAfschriftRequests.Instance.HerberekenSaldi(Boekjaar.BoekjaarId, Dagboek.Dagboek1);
			});
			// On success, the continuation enables the form, reloads the rows so the new balances
			// show, and then reports completion.
			task.ContinueWith(result => context.Post(async _ =>
			{
				this.Enabled = true;																// Set UI properties
				await InitializeData();
				_ = MessageBox.Show("Saldi herberekeningen zijn klaar");
			}, null), TaskContinuationOptions.OnlyOnRanToCompletion);
			// On failure, the exception is not shown or logged here. The user only gets a generic
			// message, and the form is enabled again without a reload.
			task.ContinueWith(result => context.Post(_ =>
			{
				_ = MessageBox.Show("Saldi herberekeningen zijn gestopt met een fout");
				this.Enabled = true;
			}, null), TaskContinuationOptions.OnlyOnFaulted);
		}

		/// <summary>
		/// Toggled by the Detail button and set to false by every reload that reaches the data
		/// fetch. The FocusedRowChanged handler reads it to decide whether to preview.
		/// </summary>
		bool detailView = false;

		/// <summary>
		/// Calls BewerkenItem for the focused row and then CreateReport. If an exception is thrown
		/// in either step, the rest of the try block is skipped.
		/// </summary>
		public async Task PreviewReport()
		{
			UseWaitCursor = true;
			try
			{
				await BewerkenItem();
				await CreateReport();
				this.Cursor = Cursors.Default;
			}
			catch (Exception ex)
			{
				// Errors from editing or rendering are logged and handled here. The wait cursor is
				// still reset below in both the success and the error path.
				LogHelper.HandleException(ex, true);
			}
			UseWaitCursor = false;
		}

		/// <summary>
		/// Rows with a null BlobName produce nothing. An empty BlobName passes the null check and
		/// takes the rendering path, because it does not end in "PDF".
		/// </summary>
		private async Task CreateReport()
		{
			var row = (FinancieleBoekingAfschriftOverviewVM)GetRow();
			if (row != null)
			{
				if (row.BlobName != null)
				{
					// A blob whose name ends in PDF, in any case, is opened as is. Any other
					// stored file is rendered from the Camt053 data of the statement instead.
					if (row.BlobName.ToUpper().EndsWith("PDF"))
					{
						await DownLoad(row.BlobName);
					}
					else
					{
						// The report type comes from ReportInfo, which was created with
						// PdfStatement as its data type.
						var rxReport = ReportInfo.NewReport();

						// trigger configuration
						await ReportInfo.NewReportHelper(rxReport).ConfigureAwait(false);

						// Data is set only when the report implements IRxReport. A report that
						// does not would be exported without statement data.
						if (rxReport is IRxReport report)
						{
							var pdfStatements = await Camt053Requests.GetPdf(row.FinancieleBoekingAfschriftId);
							report.SetReportData(pdfStatements);
						}

						// The export goes to DataPath as "{id}.pdf". Previewing the same statement
						// again writes over the earlier export.
						var fileName = this.DataPath + row.FinancieleBoekingAfschriftId.ToString() + ".pdf";

						rxReport.ExportToPdf(fileName);

						Process.Start(new ProcessStartInfo
						{
							FileName = fileName,
							UseShellExecute = true
						});
					}
				}
			}
		}

		/// <summary>
		/// The first press turns detail mode on and previews the focused row. The second press
		/// turns it off, but it still previews once more.
		/// </summary>
		private async void detailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Pressing Detail runs a preview on both toggles, including the one that switches
			// detail mode off.
			detailView = !detailView;
			await PreviewReport();
		}

		/// <summary>
		/// Builds a flat list of ledger detail lines for the focused statement and opens it in a
		/// list form. The statement is loaded through GetEditHelper, so it uses the currently
		/// selected Dagboek and Boekjaar. For example, two bookings with three details and one
		/// detail give four list items.
		/// </summary>
		private async Task SetListItems()
		{
			var row = (FinancieleBoekingAfschriftOverviewVM)GetRow();
			var editHelper = await GetEditHelper(row);
			var afschrift = (FinancieleBoekingAfschriftVM)editHelper.EditObject;

			var items = new List<GrootboekRekeningDetailListVM>();

			// Each ledger booking's date and signed amount are repeated on every detail line,
			// giving one list item per detail.
			foreach (var boeking in afschrift.GrootboekRekening)
			{
				foreach (var detail in boeking.GrootboekRekeningDetail)
				{
					items.Add(new GrootboekRekeningDetailListVM(
							boeking.Datum, boeking.BedragSigned, detail));
				}
			}
			var formCommand = new AddFormCommand(new FinancieleBoekingAfschriftListForm() { Data = items }); ;
			formCommand.Execute();
		}

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.BarButtonItem btnBeginSaldo;
		private DevExpress.XtraGrid.Columns.GridColumn colFinancieleBoekingAfschriftId;
		private DevExpress.XtraGrid.Columns.GridColumn colDatumAfschrift;
		private DevExpress.XtraGrid.Columns.GridColumn colNummer;
		private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
		private System.Windows.Forms.BindingSource boekjaarBindingSource;
		private DevExpress.XtraBars.BarEditItem boekjaarBarEditItem;
		private RxRepositoryItemGridLookUpEdit boekjaarRxRepositoryItemGridLookUpEdit;
		private RxGridViewBase boekjaarRxRepositoryItemGridLookUpEditView;
		private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
		private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup selectieRibbonPageGroup;
		private DevExpress.XtraBars.BarButtonItem boekjaarAllBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem uploadBlobBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem downloadBlobBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem deleteBlobBarButtonItem;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;
		private DevExpress.XtraGrid.Columns.GridColumn colBerichten;
		private DevExpress.XtraBars.BarButtonItem verschilBarButtonItem;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.BarButtonItem saldiBarButtonItem;
		private DevExpress.XtraBars.BarEditItem dagboekBarEditItem;
		private RxRepositoryItemGridLookUpEdit dagboekRxRepositoryItemGridLookUpEdit;
		private RxGridViewBase rxRepositoryItemGridLookUpEdit1View;
		private System.Windows.Forms.BindingSource dagboekBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
		private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
		private DevExpress.XtraGrid.Columns.GridColumn colIBAN;
		private DevExpress.XtraBars.BarButtonItem detailBarButtonItem;

		/// <summary>
		/// Releases the designer components container before the base form disposes its own
		/// resources.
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
		/// Designer setup. The two lookups store BoekjaarId and Dagboek1 as their EditValue, which
		/// the change handlers cast back. The main grid is read-only, allows multiple selection,
		/// and sorts by DatumAfschrift in descending order. Each ribbon button is wired here to its
		/// ItemClick handler above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancieleBoekingAfschriftOverViewNew));
			this.btnBeginSaldo = new DevExpress.XtraBars.BarButtonItem();
			this.colFinancieleBoekingAfschriftId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDatumAfschrift = new DevExpress.XtraGrid.Columns.GridColumn();
			this.boekjaarBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.selectieRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.boekjaarBarEditItem = new DevExpress.XtraBars.BarEditItem();
			this.boekjaarRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
			this.boekjaarRxRepositoryItemGridLookUpEditView = new RxGridViewBase();
			this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
			this.boekjaarAllBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.dagboekBarEditItem = new DevExpress.XtraBars.BarEditItem();
			this.dagboekRxRepositoryItemGridLookUpEdit = new RxRepositoryItemGridLookUpEdit();
			this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.rxRepositoryItemGridLookUpEdit1View = new RxGridViewBase();
			this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIBAN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.uploadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.deleteBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.colBerichten = new DevExpress.XtraGrid.Columns.GridColumn();
			this.verschilBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.saldiBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.detailBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
			this.xtraScrollableControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1View)).BeginInit();
			this.SuspendLayout();
			// 
			// ribbonControl
			// 
			this.ribbonControl.ExpandCollapseItem.Id = 0;
			this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.btnBeginSaldo,
			this.boekjaarBarEditItem,
			this.boekjaarAllBarButtonItem,
			this.uploadBlobBarButtonItem,
			this.downloadBlobBarButtonItem,
			this.deleteBlobBarButtonItem,
			this.verschilBarButtonItem,
			this.saldiBarButtonItem,
			this.dagboekBarEditItem,
			this.detailBarButtonItem});
			this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.ribbonControl.MaxItemId = 48;
			this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.boekjaarRxRepositoryItemGridLookUpEdit,
			this.dagboekRxRepositoryItemGridLookUpEdit});
			this.ribbonControl.Size = new System.Drawing.Size(1511, 141);
			this.ribbonControl.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonPageGroupCRUD
			// 
			this.ribbonPageGroupCRUD.ItemLinks.Add(this.btnBeginSaldo);
			// 
			// barButtonItemNieuw
			// 
			this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
			this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
			// 
			// barButtonItemVerwijderen
			// 
			this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
			this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
			// 
			// barButtonItemBewerken
			// 
			this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
			this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
			// 
			// barButtonItemExportToXls
			// 
			this.barButtonItemExportToXls.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
			this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
			// 
			// barButtonItemExportToPdf
			// 
			this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
			this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
			// 
			// barButtonItemRapporten
			// 
			this.barButtonItemRapporten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
			this.barButtonItemRapporten.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
			// 
			// ribbonPageTools
			// 
			this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.opslagRibbonPageGroup,
			this.selectieRibbonPageGroup,
			this.ribbonPageGroup1});
			// 
			// ribbonPageCategoryDocument
			// 
			this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
			// 
			// xtraScrollableControl1
			// 
			this.xtraScrollableControl1.Size = new System.Drawing.Size(1511, 627);
			// 
			// rxGridControl0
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
			this.rxGridControl0.Size = new System.Drawing.Size(1511, 627);
			// 
			// rxGridView0
			// 
			this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colFinancieleBoekingAfschriftId,
			this.colDatumAfschrift,
			this.colNummer,
			this.colSaldo,
			this.colBerichten});
			this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridView0.OptionsBehavior.Editable = false;
			this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
			this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
			this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
			this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxGridView0.OptionsSelection.MultiSelect = true;
			this.rxGridView0.OptionsView.ColumnAutoWidth = true;
			this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			this.rxGridView0.OptionsView.ShowGroupPanel = true;
			this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDatumAfschrift, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// bindingSource0
			// 
			this.bindingSource0.DataSource = typeof(FinancieleBoekingAfschriftOverviewVM);
			// 
			// btnBeginSaldo
			// 
			this.btnBeginSaldo.Caption = "Beginsaldo";
			this.btnBeginSaldo.Id = 28;
			this.btnBeginSaldo.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.abacus_24;
			this.btnBeginSaldo.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.abacus;
			this.btnBeginSaldo.Name = "btnBeginSaldo";
			this.btnBeginSaldo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBeginSaldo_ItemClick);
			// 
			// colFinancieleBoekingAfschriftId
			// 
			this.colFinancieleBoekingAfschriftId.AppearanceCell.Options.UseTextOptions = true;
			this.colFinancieleBoekingAfschriftId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colFinancieleBoekingAfschriftId.Caption = "FinancieleBoekingAfschriftId";
			this.colFinancieleBoekingAfschriftId.FieldName = "FinancieleBoekingAfschriftId";
			this.colFinancieleBoekingAfschriftId.Name = "colFinancieleBoekingAfschriftId";
			this.colFinancieleBoekingAfschriftId.Visible = true;
			this.colFinancieleBoekingAfschriftId.VisibleIndex = 0;
			this.colFinancieleBoekingAfschriftId.Width = 238;
			// 
			// colNummer
			// 
			this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
			this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colNummer.Caption = "Nummer (afschrift)";
			this.colNummer.FieldName = "NummerAfschrift";
			this.colNummer.Name = "colNummer";
			this.colNummer.Visible = true;
			this.colNummer.VisibleIndex = 2;
			this.colNummer.Width = 309;
			// 
			// colSaldo
			// 
			this.colSaldo.AppearanceHeader.Options.UseTextOptions = true;
			this.colSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSaldo.DisplayFormat.FormatString = "### ### ### ##0.00";
			this.colSaldo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSaldo.FieldName = "Saldo";
			this.colSaldo.Name = "colSaldo";
			this.colSaldo.Visible = true;
			this.colSaldo.VisibleIndex = 3;
			this.colSaldo.Width = 361;
			// 
			// colDatumAfschrift
			// 
			this.colDatumAfschrift.Caption = "Datum afschrift";
			this.colDatumAfschrift.FieldName = "DatumAfschrift";
			this.colDatumAfschrift.Name = "colDatumAfschrift";
			this.colDatumAfschrift.Visible = true;
			this.colDatumAfschrift.VisibleIndex = 1;
			this.colDatumAfschrift.Width = 298;
			// 
			// boekjaarBindingSource
			// 
			this.boekjaarBindingSource.DataSource = typeof(BoekjaarOverviewVM);
			// 
			// selectieRibbonPageGroup
			// 
			this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarBarEditItem);
			this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarAllBarButtonItem);
			this.selectieRibbonPageGroup.ItemLinks.Add(this.dagboekBarEditItem);
			this.selectieRibbonPageGroup.Name = "selectieRibbonPageGroup";
			this.selectieRibbonPageGroup.Text = "Selectie";
			// 
			// boekjaarBarEditItem
			// 
			this.boekjaarBarEditItem.Caption = "Boekjaar:";
			this.boekjaarBarEditItem.Edit = this.boekjaarRxRepositoryItemGridLookUpEdit;
			this.boekjaarBarEditItem.EditWidth = 140;
			this.boekjaarBarEditItem.Id = 29;
			this.boekjaarBarEditItem.Name = "boekjaarBarEditItem";
			// 
			// boekjaarRxRepositoryItemGridLookUpEdit
			// 
			this.boekjaarRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.boekjaarRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
			this.boekjaarRxRepositoryItemGridLookUpEdit.AutoHeight = false;
			this.boekjaarRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.boekjaarRxRepositoryItemGridLookUpEdit.DataSource = this.boekjaarBindingSource;
			this.boekjaarRxRepositoryItemGridLookUpEdit.DisplayMember = "Boekjaar1";
			this.boekjaarRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
			this.boekjaarRxRepositoryItemGridLookUpEdit.Name = "boekjaarRxRepositoryItemGridLookUpEdit";
			this.boekjaarRxRepositoryItemGridLookUpEdit.NullText = "";
			this.boekjaarRxRepositoryItemGridLookUpEdit.PopupView = this.boekjaarRxRepositoryItemGridLookUpEditView;
			this.boekjaarRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.boekjaarRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
			this.boekjaarRxRepositoryItemGridLookUpEdit.ValueMember = "BoekjaarId";
			// 
			// boekjaarRxRepositoryItemGridLookUpEditView
			// 
			this.boekjaarRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colBoekjaar1,
			this.colAfgesloten});
			this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
			this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
			this.boekjaarRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.boekjaarRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
			this.boekjaarRxRepositoryItemGridLookUpEditView.Name = "boekjaarRxRepositoryItemGridLookUpEditView";
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// colBoekjaar1
			// 
			this.colBoekjaar1.Caption = "Boekjaar";
			this.colBoekjaar1.FieldName = "Boekjaar1";
			this.colBoekjaar1.Name = "colBoekjaar1";
			this.colBoekjaar1.Visible = true;
			this.colBoekjaar1.VisibleIndex = 0;
			// 
			// colAfgesloten
			// 
			this.colAfgesloten.FieldName = "Afgesloten";
			this.colAfgesloten.Name = "colAfgesloten";
			this.colAfgesloten.Visible = true;
			this.colAfgesloten.VisibleIndex = 1;
			// 
			// boekjaarAllBarButtonItem
			// 
			this.boekjaarAllBarButtonItem.Caption = "Alle boekjaren";
			this.boekjaarAllBarButtonItem.Id = 30;
			this.boekjaarAllBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.ClearFilter_16x16;
			this.boekjaarAllBarButtonItem.Name = "boekjaarAllBarButtonItem";
			this.boekjaarAllBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boekjaarAllBarButtonItem_ItemClick);
			// 
			// dagboekBarEditItem
			// 
			this.dagboekBarEditItem.Caption = "Dagboek:";
			this.dagboekBarEditItem.Edit = this.dagboekRxRepositoryItemGridLookUpEdit;
			this.dagboekBarEditItem.EditWidth = 240;
			this.dagboekBarEditItem.Id = 46;
			this.dagboekBarEditItem.Name = "dagboekBarEditItem";
			// 
			// dagboekRxRepositoryItemGridLookUpEdit
			// 
			this.dagboekRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.dagboekRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
			this.dagboekRxRepositoryItemGridLookUpEdit.AutoHeight = false;
			this.dagboekRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dagboekRxRepositoryItemGridLookUpEdit.DataSource = this.dagboekBindingSource;
			this.dagboekRxRepositoryItemGridLookUpEdit.DisplayMember = "Omschrijving";
			this.dagboekRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
			this.dagboekRxRepositoryItemGridLookUpEdit.Name = "dagboekRxRepositoryItemGridLookUpEdit";
			this.dagboekRxRepositoryItemGridLookUpEdit.NullText = "";
			this.dagboekRxRepositoryItemGridLookUpEdit.PopupView = this.rxRepositoryItemGridLookUpEdit1View;
			this.dagboekRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.dagboekRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
			this.dagboekRxRepositoryItemGridLookUpEdit.ValueMember = "Dagboek1";
			// 
			// dagboekBindingSource
			// 
			this.dagboekBindingSource.DataSource = typeof(DagboekOverviewVM);
			// 
			// rxRepositoryItemGridLookUpEdit1View
			// 
			this.rxRepositoryItemGridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colDagboek1,
			this.colOmschrijving,
			this.colIBAN});
			this.rxRepositoryItemGridLookUpEdit1View.DetailViewPadding = 0;
			this.rxRepositoryItemGridLookUpEdit1View.DetailViewPaddingColumns = 0;
			this.rxRepositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.rxRepositoryItemGridLookUpEdit1View.IndicatorWidth = 18;
			this.rxRepositoryItemGridLookUpEdit1View.Name = "rxRepositoryItemGridLookUpEdit1View";
			this.rxRepositoryItemGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxRepositoryItemGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxRepositoryItemGridLookUpEdit1View.OptionsBehavior.Editable = false;
			this.rxRepositoryItemGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
			this.rxRepositoryItemGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
			this.rxRepositoryItemGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxRepositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.rxRepositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
			this.rxRepositoryItemGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			// 
			// colDagboek1
			// 
			this.colDagboek1.FieldName = "Dagboek1";
			this.colDagboek1.Name = "colDagboek1";
			this.colDagboek1.Visible = true;
			this.colDagboek1.VisibleIndex = 0;
			this.colDagboek1.Width = 104;
			// 
			// colOmschrijving
			// 
			this.colOmschrijving.FieldName = "Omschrijving";
			this.colOmschrijving.Name = "colOmschrijving";
			this.colOmschrijving.Visible = true;
			this.colOmschrijving.VisibleIndex = 1;
			this.colOmschrijving.Width = 258;
			// 
			// colIBAN
			// 
			this.colIBAN.FieldName = "IBAN";
			this.colIBAN.Name = "colIBAN";
			this.colIBAN.Visible = true;
			this.colIBAN.VisibleIndex = 2;
			this.colIBAN.Width = 300;
			// 
			// opslagRibbonPageGroup
			// 
			this.opslagRibbonPageGroup.ItemLinks.Add(this.uploadBlobBarButtonItem);
			this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
			this.opslagRibbonPageGroup.ItemLinks.Add(this.deleteBlobBarButtonItem);
			this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
			this.opslagRibbonPageGroup.Text = "Opslag (afschrift)";
			// 
			// uploadBlobBarButtonItem
			// 
			this.uploadBlobBarButtonItem.Caption = "Bestand uploaden";
			this.uploadBlobBarButtonItem.Id = 31;
			this.uploadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_24;
			this.uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
			this.uploadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uploadBlobBarButtonItem_ItemClick);
			// 
			// downloadBlobBarButtonItem
			// 
			this.downloadBlobBarButtonItem.Caption = "Bestand downloaden";
			this.downloadBlobBarButtonItem.Id = 32;
			this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.download_24;
			this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
			this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
			// 
			// deleteBlobBarButtonItem
			// 
			this.deleteBlobBarButtonItem.Caption = "Bestand verwijderen";
			this.deleteBlobBarButtonItem.Id = 33;
			this.deleteBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_close_24;
			this.deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
			this.deleteBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBlobBarButtonItem_ItemClick);
			// 
			// colBerichten
			// 
			this.colBerichten.AppearanceHeader.Options.UseTextOptions = true;
			this.colBerichten.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colBerichten.Caption = "Aandachtspunten";
			this.colBerichten.FieldName = "Berichten";
			this.colBerichten.Name = "colBerichten";
			this.colBerichten.Visible = true;
			this.colBerichten.VisibleIndex = 4;
			this.colBerichten.Width = 285;
			// 
			// verschilBarButtonItem
			// 
			this.verschilBarButtonItem.Caption = "Verschil berekenen";
			this.verschilBarButtonItem.Id = 35;
			this.verschilBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.compass_24;
			this.verschilBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.compass;
			this.verschilBarButtonItem.Name = "verschilBarButtonItem";
			this.verschilBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.verschilBarButtonItem_ItemClick);
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.AllowTextClipping = false;
			this.ribbonPageGroup1.ItemLinks.Add(this.verschilBarButtonItem);
			this.ribbonPageGroup1.ItemLinks.Add(this.saldiBarButtonItem);
			this.ribbonPageGroup1.ItemLinks.Add(this.detailBarButtonItem);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			// 
			// saldiBarButtonItem
			// 
			this.saldiBarButtonItem.Caption = "Saldi herrekenen";
			this.saldiBarButtonItem.Id = 43;
			this.saldiBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.lifesaver_24;
			this.saldiBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.lifesaver;
			this.saldiBarButtonItem.Name = "saldiBarButtonItem";
			this.saldiBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saldiBarButtonItem_ItemClick);
			// 
			// detailBarButtonItem
			// 
			this.detailBarButtonItem.Caption = "Detail";
			this.detailBarButtonItem.Id = 47;
			this.detailBarButtonItem.Name = "detailBarButtonItem";
			this.detailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.detailBarButtonItem_ItemClick);
			// 
			// FinancieleBoekingAfschriftOverViewNew
			// 
			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1511, 768);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FinancieleBoekingAfschriftOverViewNew.IconOptions.Icon")));
			this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.MinimumSize = new System.Drawing.Size(636, 480);
			this.Name = "FinancieleBoekingAfschriftOverViewNew";
			this.Text = "Financieel dagboek";
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
			this.xtraScrollableControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1View)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
