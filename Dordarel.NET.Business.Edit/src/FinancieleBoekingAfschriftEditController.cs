/*
 * Edits one bank statement together with its bookings and their detail lines, and handles the
 * scanned document stored as a blob for it. A child FinancieleBoekingEditController handles the
 * bookings: it is built when a statement is loaded or created, handed out by
 * InitializeFinancieleBoekingEditController, and built again for deletes, checks and saldo work.
 * Saving runs consistency checks against a snapshot of shallow-cloned detail lines, saves,
 * corrects booking totals and recalculates the saldo. It then syncs blobs for the detail lines and
 * takes a new snapshot. Upload, download and delete go through one BlobStorage on the dossiers
 * container, under names that start with "afschrift/".
 */
using System;
using System.IO;
using System.Linq;
using System.Data.Entity;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.CreditTransfer;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Logging;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Business.Edit
{
	public class FinancieleBoekingAfschriftEditController : EditController<FinancieleBoekingAfschrift>
	{
		/// <summary>
		/// Set by LoadReferences and SetDefaultsForNew and cleared by
		/// InitializeFinancieleBoekingEditController, so the child controller's delegates and
		/// delete handler are hooked up once per loaded or new statement.
		/// </summary>
		private bool setFinancieleBoekingEditController;
		/// <summary>
		/// Set only by editCtrl_SaldoCalculated during Opslaan, and read at the end of Opslaan to
		/// decide whether SaldoCalculated is raised.
		/// </summary>
		private bool isSaldoCalculated;
		protected BlobStorage.BlobStorage blobStorage;

		public FinancieleBoekingEditController FinancieleBoekingEditController { get; private set; }

		public FinancieleBoekingAfschriftEditController(EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController) 
			: base()
		{
			if (buildingEditController != null)
				this.BuildingEditController += buildingEditController;
			if (builtEditController != null)
				this.BuiltEditController += builtEditController;
			// All blob calls in this class go through this instance, which is bound to the
			// dossiers container.
			this.blobStorage = new BlobStorage.BlobStorage(BlobContainers.dossiers, this.GlobalSettings);
		}

		public Dagboek Dagboek { get; set; }

		public Boekjaar Boekjaar { get; set; }

		public override void LoadReferences()
		{
			if (!this.IsNieuw && this.CurrentObjectCasted != null)
			{
				// Swaps the current statement for a copy with its bookings and details loaded, so
				// the child controller and the checks can walk them.
				this.SetCurrentObject(this.Repository.GetFinancieleBoekingAfschrift_FullyLoaded_WhereAfschrift(this.CurrentObjectCasted));
				this.setFinancieleBoekingEditController = true;
			}
		}

		public override void SetDefaultsForNew()
		{
			FinancieleBoekingAfschrift currentObject = this.CurrentObjectCasted;
			// The placeholder object is detached; the real new statement comes from the child
			// controller's new booking two lines down.
			this.Repository.Detach(currentObject);

			this.FinancieleBoekingEditController = new FinancieleBoekingEditController(this, this.Boekjaar);
			this.FinancieleBoekingEditController.IsNieuwAfschrift = true;
			this.FinancieleBoekingEditController.Dagboek = this.Dagboek;
			this.FinancieleBoekingEditController.NieuwItem();

			// once we are done, set this new object (it is now a FinancieleBoekingAfschrift)
			this.SetCurrentObject(this.FinancieleBoekingEditController.CurrentObjectCasted.FinancieleBoekingAfschrift);
			// For a new statement InitializeFinancieleBoekingEditController keeps this child
			// controller and only hooks up its delegates.
			this.setFinancieleBoekingEditController = true;
		}

		public override RxMethodInfo Verwijderen()
		{
			FinancieleBoekingAfschrift currentObject = this.ObjectToDelete;

			RxMethodInfo result = new RxMethodInfo();
			// The foreach casts every booking to FinancieleBoeking. A single booking in a closed
			// month, or in a month whose year is closed, stops the delete and returns that error.
			foreach (FinancieleBoeking gbRekening in currentObject.GrootboekRekening)
			{
				if (gbRekening.Boekmaand != null)
				{
					if (gbRekening.Boekmaand.Afgesloten)
					{
						result.ErrorText = "Boekmaand reeds afgesloten";
						return result;
					}
					if (gbRekening.Boekmaand.Boekjaar.Afgesloten)
					{
						result.ErrorText = "Boekjaar reeds afgesloten";
						return result;
					}
				}
			}

			if (currentObject.GrootboekRekening.Count > 0)
			{
				foreach (GrootboekRekening gbRekening in currentObject.GrootboekRekening)
				{
					foreach (GrootboekRekeningDetail item in gbRekening.GrootboekRekeningDetail)
					{
						// A detail tied to an order type blocks the delete here, so those bookings
						// are only removed from the order or invoice side.
						if (item.OrderTypeId != null)
						{
							result.ErrorText = "Eén v/d boekingen verwijst naar een (gefactureerd) order. Om te verwijderen, ga naar het order of de factuur.";
							return result;
						}
					}
				}

				var editCtrl = new FinancieleBoekingEditController(this, this.Boekjaar);
				// The child controller starts without delete rights, so it gets them only when
				// this controller has them.
				if (this.VerwijderenEnabled)
					editCtrl.VerwijderenEnable();
				editCtrl.VerwijderenAfschrift(currentObject, currentObject.GrootboekRekening.Cast<FinancieleBoeking>().ToList());

				// The statement leaves the binding source only if the child controller really
				// marked it Deleted.
				if (this.Repository.GetEntityState(currentObject) == EntityState.Deleted)
				{
					this.BindingSource.Remove(currentObject);
				}
			}

			// Returns a result with no error text, including when there were no bookings to
			// delete.
			return new RxMethodInfo();
		}

		public event EventHandler SaldoCalculated;

		// overriding this function is important to avoid errors like 'The property 'GrootboekRekeningRowId' is part of the object's key information and cannot be modified.''
		public override bool HasBusinessValidationErrors()
		{
			foreach (GrootboekRekening gbRekening in this.CurrentObjectCasted.GrootboekRekening)
			{
				foreach (GrootboekRekeningDetail item in gbRekening.GrootboekRekeningDetail)
				{
					if (item.RekeningId == null && item.TegenboekingFactuur == null)
					{
						return true;
					}
				}
			}
			return false;
		}

		public override void Opslaan()
		{
			FinancieleBoekingAfschrift currentObject = this.CurrentObjectCasted;
			try
			{
				// Stops the child controller's change tracking, so changes made while saving are
				// not seen as user edits.
				if (this.FinancieleBoekingEditController != null)
					this.FinancieleBoekingEditController.SetPropertyChanged(false);

				if (this.BindingSource != null)
				{
					// Unhooked during the save and hooked again in finally, so the handler does
					// not fire while entities are reloaded and changed, whether or not the save
					// throws.
					this.BindingSource.CurrentChanged -= new EventHandler(BindingSource_CurrentChanged);
				}
				if (!this.IsDeleting)
				{
					this.CheckConsistencies();

					// remove (rolled-back) new records (to create as duplicates)
					var entityEntryList = this.Repository.GetObjectStateEntries(EntityState.Added);
					// An added detail with a zero amount, no counter-invoice and no account is
					// detached, so it is not inserted on save.
					foreach (var entityEntry in entityEntryList)
					{
						if (entityEntry.Entity is BoekingDetail)
						{
							BoekingDetail boekingDetail = (BoekingDetail)entityEntry.Entity;
							if (boekingDetail.BedragSigned == Decimal.Zero
								&& boekingDetail.TegenboekingFactuur == null
								&& boekingDetail.Rekening == null)
							{
								this.Repository.Detach(boekingDetail);
							}
						}
					}

					CheckChangedItems4Logging();
				}

				// Captured before base.Opslaan, so the steps after the save still branch on
				// whether the statement was new before it.
				bool isNew = this.IsNieuw;

				List<BoekingDetail> previousBoekingDetail = new List<BoekingDetail>();
				if (!isNew)
				{
					// A separate repository reloads the statement, so this list holds the details
					// as they were loaded from storage rather than the edited ones;
					// InsertOrDeleteBlobs compares it with newBoekingDetail.
					using (BaseRepository repos = new BaseRepository())
					{
						var afschrift = this.IsDeleting ? this.ObjectToDelete : this.CurrentObjectCasted;
						var currentFinancieleBoekingAfschrift = repos.GetFinancieleBoekingAfschrift_FullyLoaded_WhereAfschrift(afschrift);
						foreach (GrootboekRekening boeking in currentFinancieleBoekingAfschrift.GrootboekRekening)
						{
							previousBoekingDetail.AddRange(boeking.GrootboekRekeningDetail.Cast<BoekingDetail>().ToList());
						}
					}
				}

				List<BoekingDetail> newBoekingDetail = new List<BoekingDetail>();
				foreach (GrootboekRekening boeking in currentObject.GrootboekRekening)
				{
					newBoekingDetail.AddRange(boeking.GrootboekRekeningDetail.Cast<BoekingDetail>().ToList());
				}

				base.Opslaan();

				var editCtrl = new FinancieleBoekingEditController(this, this.Boekjaar);

				if (!isNew)
				{
					// add records as duplicates
					foreach (GrootboekRekening boeking in currentObject.GrootboekRekening)
					{
						// Runs only for existing statements, after the base save, and the changes
						// are then saved again.
						editCtrl.CheckOpenstaandFactuurAfterSave(boeking as Boeking);
					}
					this.Repository.SaveChanges(true, false);
				}

				// round BedragSigned
				int nrCorrections = 0;
				foreach (GrootboekRekening boeking in currentObject.GrootboekRekening)
				{
					// Each booking total is reset to the sum of its details rounded to 2 decimals
					// with Decimal.Round's default banker's rounding. Details of 10.005 and 5.00
					// sum to 15.005, which rounds to 15.00. A stored total of 15.01 is then
					// corrected and counted.
					decimal sum = Decimal.Round(boeking.GrootboekRekeningDetail.Sum(i => i.BedragSigned), 2);
					if (boeking.BedragSigned != sum)
					{
						nrCorrections++;
						boeking.BedragSigned = sum;
					}
				}
				if (nrCorrections != 0)
				{
					this.Repository.SaveChanges(true, false);
					MessageBox.Show($"Er is/zijn {nrCorrections} rij(en) met een boekingsverschil. Dit werd automatisch gecorrigeerd.");
				}

				this.isSaldoCalculated = false;
				// The handler only sets isSaldoCalculated; the event is passed on at the end if
				// the child raised it by then.
				editCtrl.SaldoCalculated += editCtrl_SaldoCalculated;
				editCtrl.CalculateSaldo(this.CurrentObjectCasted.DatumAfschrift, this.Dagboek.Dagboek1);

				editCtrl.InsertOrDeleteBlobs(previousBoekingDetail, newBoekingDetail);

				// delete the blob on the server (we could have overwritten it before saving changes to prevent to much blobs with the same name with different extensions)
				if (!isNew && currentObject.BlobName != null && this.CurrentObjectCasted.BlobName == null)
				{
					DeleteBlob(currentObject.BlobName);

					this.Repository.SaveChanges(true, false);
				}

				// A new snapshot is taken after saving, so the next CheckConsistencies compares
				// against the stored state.
				this.CloneCurrentObject();

				if (isSaldoCalculated)
					SaldoCalculated?.Invoke(this, new EventArgs());
			}
			catch (Exception)
			{
				// Rethrows with the stack intact; the finally block still hooks the handler up
				// again.
				throw;
			}
			finally
			{
				if (this.BindingSource != null)
				{
					this.BindingSource.CurrentChanged += new EventHandler(BindingSource_CurrentChanged);
				}
			}

		}

		/// <summary>
		/// Stamps user and time on each booking that is added or modified, or that is unchanged but
		/// has an added or modified detail. Every exception is swallowed, so stamping cannot stop a
		/// save.
		/// </summary>
		private void CheckChangedItems4Logging()
		{
			try
			{
				// check if column is changed
				foreach (GrootboekRekening boeking in CurrentObjectCasted.GrootboekRekening)
				{
					var grootboekRekeningEntityState = this.Repository.GetEntityState(boeking);
					if (grootboekRekeningEntityState == EntityState.Added || grootboekRekeningEntityState == EntityState.Modified) // deleted rows are set to Unchanged
					{
						SetGebruikerAndLogDatum(boeking);
					}
					else if (grootboekRekeningEntityState == EntityState.Unchanged)
					{
						foreach (GrootboekRekeningDetail detail in boeking.GrootboekRekeningDetail)
						{
							var detailEntityState = this.Repository.GetEntityState(detail);
							if (detailEntityState == EntityState.Added || detailEntityState == EntityState.Modified) // deleted rows are set to Unchanged
							{
								SetGebruikerAndLogDatum(boeking);
								// One stamp per booking is enough, so the remaining details are
								// skipped.
								break;
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}

		private void SetGebruikerAndLogDatum(GrootboekRekening grootboekRekening)
		{
			try
			{
				grootboekRekening.GebruikerId = GlobalSettings.Gebruiker.Id;
				// Stored in UTC.
				grootboekRekening.LogDatum = DateTime.UtcNow;
			}
			catch (Exception)
			{
			}
		}

		private void editCtrl_SaldoCalculated(object sender, EventArgs e)
		{
			this.isSaldoCalculated = true;
		}

		/// <summary>
		/// Snapshot of shallow clones of the detail lines. CloneCurrentObject fills it,
		/// CheckConsistencies reads it, and editCtrl_OnVerwijderenEvent removes deleted lines from
		/// it.
		/// </summary>
		public List<BoekingDetail> originalBoekingDetail { get; protected set; }

		public override void CloneCurrentObject()
		{
			// With no current object the snapshot is left empty.
			this.originalBoekingDetail = new List<BoekingDetail>();
			if (this.CurrentObject != null)
			{
				// create a list of clones of the original GrootboekRekeningDetail with ShallowClone
				foreach (var item in this.CurrentObjectCasted.GrootboekRekening)
				{
					// Shallow clones keep the snapshot's own field values when the live details
					// are edited, but objects they point to are still shared.
					List<BoekingDetail> list = item.GrootboekRekeningDetail.Cast<BoekingDetail>().Select(el => (BoekingDetail)el.ShallowClone()).ToList();
					this.originalBoekingDetail.AddRange(list);
				}
			}
		}

		private void CheckConsistencies()
		{
			FinancieleBoekingEditController editCtrl = new FinancieleBoekingEditController(this, this.Boekjaar);

			var updatedGrootboekRekeningDetail = new List<BoekingDetail>();
			foreach (var item in this.CurrentObjectCasted.GrootboekRekening)
			{
				updatedGrootboekRekeningDetail.AddRange(item.GrootboekRekeningDetail.Cast<BoekingDetail>().ToList());
			}
			// Snapshot lines that BoekingDetailComparer matches with no live detail are handed to
			// UndoRecords.
			var unchangedRecords = this.originalBoekingDetail.Except(updatedGrootboekRekeningDetail, new BoekingDetailComparer());
			editCtrl.UndoRecords(unchangedRecords);

			// The child controller is pointed at each booking in turn, because its checks run on
			// its current object.
			foreach (var item in this.CurrentObjectCasted.GrootboekRekening)
			{
				editCtrl.SetCurrentObject(item);
				editCtrl.CheckOpenstaandFactuur();
				editCtrl.CheckOpenstaandAlgemeneRekening();
				editCtrl.Bericht_Validate(item);
			}
		}

		public FinancieleBoekingEditController InitializeFinancieleBoekingEditController(EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
		{
			// The first call after a load or a new statement does the setup. Later calls only
			// reset IsNieuwAfschrift and return the existing controller.
			if (this.setFinancieleBoekingEditController)
			{
				this.setFinancieleBoekingEditController = false;
				// A new statement keeps the child controller from SetDefaultsForNew; an existing
				// one gets a fresh child bound to this statement.
				if (!this.IsNieuw)
				{
					this.FinancieleBoekingEditController = new FinancieleBoekingEditController(this, this.Boekjaar);
					this.FinancieleBoekingEditController.IsNieuwAfschrift = false;
					this.FinancieleBoekingEditController.Dagboek = this.Dagboek;
					this.FinancieleBoekingEditController.financieleBoekingAfschrift = this.CurrentObjectCasted;
				}
				this.FinancieleBoekingEditController.SetDelegatesEditController(buildingEditController, builtEditController);
				this.FinancieleBoekingEditController.OnVerwijderenEvent += editCtrl_OnVerwijderenEvent;
			}
			else
			{
				this.FinancieleBoekingEditController.IsNieuwAfschrift = false;
			}

			return this.FinancieleBoekingEditController;
		}

		private void editCtrl_OnVerwijderenEvent(EntityListEventArgs e)
		{
			foreach (FinancieleBoeking boeking in e.EntityObjects.Cast<FinancieleBoeking>())
			{
				foreach (BoekingDetail detail in boeking.GrootboekRekeningDetail.Cast<BoekingDetail>())
				{
					// Details with Id 0 have nothing in the snapshot to match, so they are
					// skipped. Removing the others keeps CheckConsistencies from passing deleted
					// lines to UndoRecords.
					if (detail.GrootboekRekeningDetailId != 0)
					{
						int index = this.originalBoekingDetail.FindIndex(el => el.GrootboekRekeningDetailId == detail.GrootboekRekeningDetailId);
						if (index >= 0)
						{
							this.originalBoekingDetail.RemoveAt(index);
						}
					}
				}
			}
			// omdat gewijzigde bedragen bleven staan in deze controller
			this.FinancieleBoekingEditController.BindingSource.ResetBindings(false);
		}

		public BlobStatus GetBlobStatusAfschrift()
		{
			BlobStatus blobStatus = BlobStatus.Null;
			if (this.CurrentObjectCasted != null)
			{
				FinancieleBoekingAfschrift afschrift = this.CurrentObjectCasted;
				// If the name has the prefix the status becomes Saved.
				if (afschrift != null)
				{
					string blobName = afschrift.BlobName;
					if (!String.IsNullOrEmpty(blobName))
					{
						blobStatus = BlobStatus.ToSave;
						// A name with the "afschrift/" prefix is taken as a stored blob. Any other
						// non-empty name still needs saving, and an empty name leaves Null.
						if (blobName.StartsWith("afschrift/"))
							blobStatus = BlobStatus.Saved;
					}
				}
			}

			return blobStatus;
		}

		public BlobPermissions GetBlobPermissionsAfschrift(out BlobStatus blobStatus)
		{
			// Permissions stay None when there is no statement, and blobStatus stays Null.
			BlobPermissions permissions = BlobPermissions.None;

			blobStatus = BlobStatus.Null;

			if (this.CurrentObjectCasted == null)
			{
				return permissions;
			}

			try
			{
				blobStatus = GetBlobStatusAfschrift();

				if (blobStatus == BlobStatus.Saved)
				{
					// Download is assigned and Delete is OR-ed on, so Delete can be granted
					// without Download.
					if (this.SelectEnabled)
						permissions = BlobPermissions.Download;
					if (this.VerwijderenEnabled)
					{
						bool isLocked = false;
						// Delete is refused as soon as any booking is in a closed month, or in a
						// month whose year is closed.
						foreach (GrootboekRekening boeking in this.CurrentObjectCasted.GrootboekRekening)
						{
							if (boeking.Boekmaand != null && boeking.Boekmaand.Afgesloten)
								isLocked = true;
							if (!isLocked && boeking.Boekmaand != null && boeking.Boekmaand.Boekjaar != null && boeking.Boekmaand.Boekjaar.Afgesloten)
								isLocked = true;
							if (isLocked)
								break;
						}
						if (!isLocked)
							permissions |= BlobPermissions.Delete;
					}
				}
				else if (blobStatus != BlobStatus.Saved && this.NieuwEnabled)
				{
					bool isLocked = false;
					foreach (GrootboekRekening boeking in this.CurrentObjectCasted.GrootboekRekening)
					{
						if (boeking.Boekmaand != null)
						{
							if (boeking.Boekmaand.Afgesloten)
								isLocked = true;
							else if (boeking.Boekmaand.Boekjaar != null && boeking.Boekmaand.Boekjaar.Afgesloten)
								isLocked = true;
							if (isLocked)
								break;
						}
					}
					if (!isLocked)
						permissions = BlobPermissions.Upload;
				}
			}
			catch (Exception)
			{
			}

			return permissions;
		}

		public async Task<bool> UploadBlob(string fileName)
		{
			FinancieleBoekingAfschrift afschrift = this.CurrentObjectCasted;

			// The blob is named after the statement Id (a new unique id while the statement is
			// unsaved) plus the file's extension, e.g. Id 42 with scan.pdf gives
			// "afschrift/42.pdf". A failed upload clears BlobName, unless it names a document
			// that this controller did not upload.
			string blobName = "afschrift/" + (afschrift.FinancieleBoekingAfschriftId != 0 ? afschrift.FinancieleBoekingAfschriftId.ToString() : Guid.NewGuid().ToString());
			blobName += Path.GetExtension(fileName);

			// Success stores the new name on the statement and saves it at once, outside Opslaan.
			bool success = await blobStorage.UploadBlob(fileName, blobName);
			if (success)
			{
				afschrift.BlobName = blobName;
				this.Repository.SaveChanges(true, false);
			}
			else
			{
				if (GetBlobStatusAfschrift() != BlobStatus.ToSave)
				{
					afschrift.BlobName = null;
				}
				this.Repository.SaveChanges(true, false);
			}

			return success;
		}

		public async Task DownloadBlob()
		{
			try
			{
				string blobName = this.CurrentObjectCasted.BlobName;
				// The file is saved in the current dossier's application data folder and opened
				// with the shell when a path comes back.
				string appDataPath = ApplicationDataFolder.GetDossierDataPath(this.GlobalSettings.Dossier.Naam);

				string path = await blobStorage.DownloadBlob(appDataPath, blobName);
				if (path != "")
				{
					System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(path) { UseShellExecute = true });
				}
			}
			catch (Exception ex)
			{
				// Errors are logged through LogHelper instead of being thrown to the caller.
				LogHelper.HandleException(ex, true);
			}
		}

		/// <summary>
		/// Because this method is async void, callers cannot await it; every exception is caught
		/// and logged inside.
		/// </summary>
		public async void DeleteBlob()
		{
			try
			{
				FinancieleBoekingAfschrift afschrift = this.CurrentObjectCasted;
				string blobName = afschrift.BlobName;

				// Only names with the "afschrift/" prefix are deleted from storage, and BlobName
				// is cleared and saved only after the delete reports success.
				if (blobName.StartsWith("afschrift/"))
				{
					if (await blobStorage.DeleteBlob(blobName))
					{
						afschrift.BlobName = null;
						this.Repository.SaveChanges(true, false);
					}
				}
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
			}
		}

		/// <summary>
		/// Returns false for a null or empty name and when the delete throws; otherwise returns the
		/// storage result.
		/// </summary>
		public async Task<bool> DeleteBlob(string blobName)
		{
			try
			{
				if (String.IsNullOrEmpty(blobName) == false)
				{
					return await blobStorage.DeleteBlob(blobName);
				}
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
			}

			return false;
		}
	}
}
