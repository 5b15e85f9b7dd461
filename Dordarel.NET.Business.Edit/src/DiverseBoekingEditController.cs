/*
 * Maintains a miscellaneous booking (DiverseBoeking) and its detail lines for an edit screen,
 * building on BoekingEditController. A new record gets its journal, document type, date and
 * booking month from the repository and the settings. Property changes check the date, number and
 * amount, and store any problem as error flags and ErrorInfo objects on the entity itself.
 * Deleting first reverses the effect of each detail on invoices or account matchings. Saving
 * removes empty detail rows, then passes the stored and on-screen detail lists to the blob
 * handling.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.Business.Edit
{
    public class DiverseBoekingEditController : BoekingEditController<DiverseBoeking>
    {
        public DiverseBoekingEditController()
            : base()
        {
        }
      
        /// <summary>
        /// Chains to the parameterless constructor, then subscribes only the delegates that are not
        /// null, so either argument may be omitted.
        /// </summary>
        public DiverseBoekingEditController(EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
            : this()
        {
            if (buildingEditController != null)
            {
                BuildingEditController += buildingEditController;
            }
            if (builtEditController != null)
            {
                BuiltEditController += builtEditController;
            }
        }

        #region Methods
        public override void SetDefaultsForNew()
        {
            DiverseBoeking currentObjectCast = CurrentObjectCasted;
            // The journal must be set before the next line, because the document type is looked up
            // from it.
            currentObjectCast.Dagboek = Repository.GetDagboek_WhereDagBoek(Dagboek.Dagboek1);
            currentObjectCast.DocumentType = Repository.GetDocumentTypeBoeking(currentObjectCast.Dagboek);
            currentObjectCast.Datum = SettingsController.BoekDatum;
            // If no booking month covers the settings date, the last booking month is used and the
            // date is moved to that month's Boekmaand1, so date and month stay consistent.
            Boekmaand bm = Repository.GetBoekmaand_WhereDatum(currentObjectCast.Datum);
            if (bm == null)
            {
                bm = Repository.GetBoekmaand_Last();
                currentObjectCast.Datum = (DateTime)bm?.Boekmaand1;
            }
            currentObjectCast.Boekmaand = bm;
            // A new booking always starts with Simulatie set to 0.
            currentObjectCast.Simulatie = 0;
        }

        /// <summary>
        /// Bijkomende velden laden voor current object
        /// </summary>
        public override void LoadReferences()
        {
            // Runs only for existing records. The entity is reloaded by GrootboekRekeningId before
            // the base references load. Raising "Datum" afterwards runs the date validation below,
            // which also sets Boekmaand.
            if (!IsNieuw && CurrentObjectCasted != null)
            {
                SetCurrentObject(Repository.GetDiverseBoeking_WhereId(CurrentObjectCasted.GrootboekRekeningId));
                base.LoadReferences();
                OnPropertyChanged(this, "Datum");
            }
        }

        /// <summary>
        /// Change controller afhankelijk van property
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="propertyName"></param>
        public override void OnPropertyChanged(object sender, string propertyName)
        {
            DiverseBoeking diverseBoeking = CurrentObjectCasted;
            // Each case first clears its own error flag, so a value that has been corrected stops
            // showing the old error. An early return leaves that field's remaining checks unrun.
            switch (propertyName)
            {
                case "Datum":
                    diverseBoeking.datumHasError = false;
                    DateTime boekDatum = diverseBoeking.Datum;
                    Boekjaar boekjaar = Repository.GetBoekjaar_WhereDatum(boekDatum, true);
                    // The controller's Boekjaar is compared with the year found for the date. When
                    // the controller has no Boekjaar, only the null check below applies to the
                    // date.
                    if (Boekjaar != null && boekjaar != null && boekjaar.Boekjaar1 != Boekjaar.Boekjaar1)
                    {
                        diverseBoeking.datumHasError = true;
                        diverseBoeking.datumErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo($"Datum v/h diverse boeking behoort niet tot boekjaar {Boekjaar.Boekjaar1}", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                        return;
                    }
                    if (boekjaar == null)
                    {
                        diverseBoeking.datumHasError = true;
                        diverseBoeking.datumErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Datum behoort niet tot een gedefinieerd boekjaar.", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                        return;
                    }
                    // A closed month is reported in preference to a closed year. Boekmaand is only
                    // replaced when no date error was set, so an invalid date keeps the previous
                    // month on the entity.
                    Boekmaand boekmaand = Repository.GetBoekmaand_WhereDatum(boekDatum);
                    if (boekmaand.Afgesloten)
                    {
                        diverseBoeking.datumHasError = true;
                        diverseBoeking.datumErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Boekmaand reeds afgesloten", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                    }
                    else if (boekmaand.Boekjaar.Afgesloten)
                    {
                        diverseBoeking.datumHasError = true;
                        diverseBoeking.datumErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Boekjaar reeds afgesloten", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                    }
                    if (!diverseBoeking.datumHasError)
                    {
                        diverseBoeking.Boekmaand = boekmaand;
                    }
                    break;
                case "Nummer":
                    diverseBoeking.nummerHasError = false;
                    // An empty number gives an Information-level error, while a duplicate gives a
                    // Critical one.
                    if (!diverseBoeking.Nummer.HasValue)
                    {
                        diverseBoeking.nummerHasError = true;
                        diverseBoeking.nummerErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Nummer invullen", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
                        return;
                    }
                    else if (Repository.GetDiverseBoeking_Count(diverseBoeking) > 0)
                    {
                        diverseBoeking.nummerHasError = true;
                        diverseBoeking.nummerErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Nummer bestaat reeds", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                        return;
                    }
                    break;
                case "BedragSigned":
                    diverseBoeking.bedragSignedHasError = false;
                    // The error is raised only when the amount is zero and there are no detail
                    // lines, for example BedragSigned 0 with an empty GrootboekRekeningDetail.
                    // Verschil is notified in every case.
                    if (diverseBoeking.BedragSigned == decimal.Zero && diverseBoeking.GrootboekRekeningDetail.Count == 0)
                    {
                        diverseBoeking.bedragSignedHasError = true;
                        diverseBoeking.bedragSignedErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Vul minstens 1 tegenboeking in", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
                    }
                    diverseBoeking.OnPropertyChanged("Verschil");
                    break;
            }
        }

        /// <summary>
        /// Nieuwe BoekingDetail
        /// </summary>
        /// <returns></returns>
        protected override BoekingDetail NewBoekingDetail()
        {
            // Used by VorigeBoekingKopieren, so copied lines get the miscellaneous detail type.
            return new DiverseBoekingDetail();
        }

        /// <summary>
        /// Verwijder dit object en de bijkomende boekings details
        /// </summary>
        /// <returns></returns>
        public override RxMethodInfo Verwijderen()
        {
            // Reads a fresh copy by the id of ObjectToDelete, so the checks use stored data rather
            // than screen edits. If the month or year is closed, the result carries an ErrorText
            // and nothing is changed.
            DiverseBoeking currentObject = Repository.GetDiverseBoeking_WhereId(ObjectToDelete.GrootboekRekeningId);
            RxMethodInfo result = new RxMethodInfo();
            if (currentObject.Boekmaand.Afgesloten)
            {
                result.ErrorText = "Boekmaand reeds afgesloten";
                return result;
            }
            if (currentObject.Boekmaand.Boekjaar.Afgesloten)
            {
                result.ErrorText = "Boekjaar reeds afgesloten";
                return result;
            }
            // Each detail linked to an invoice passes its BedragSigned to SetFactuurOpenstaand.
            // Every other detail has its matchings undone.
            foreach (DiverseBoekingDetail diverseBoekingDetail in currentObject.GrootboekRekeningDetail)
            {
                if (diverseBoekingDetail.TegenboekingFactuur != null)
                {
                    Factuur factuur = diverseBoekingDetail.TegenboekingFactuur;
                    SetFactuurOpenstaand(factuur, diverseBoekingDetail.BedragSigned);
                }
                else
                {
                    // Algemene rekeningen, afpuntingen moeten eerst ongedaan worden voordat de boeking verwijderd wordt
                    UndoAfpuntenAlgemeneRekeningen(diverseBoekingDetail);
                }
            }
            Repository.Delete(currentObject);
            // A new RxMethodInfo without ErrorText is returned once the delete has been issued.
            return new RxMethodInfo();
        }

        /// <summary>
        /// Opslaan current object
        /// </summary>
        public override void Opslaan()
        {
            DiverseBoeking diverseBoeking = CurrentObjectCasted;
            try
            {
                // Preparation is skipped when this save is part of a delete.
                if (!IsDeleting)
                {
                    // The description is taken from the first detail's Info, and becomes null when
                    // there are no details.
                    diverseBoeking.Omschrijving = diverseBoeking.GrootboekRekeningDetail.FirstOrDefault()?.Info;
                    CheckConsistencies();
                    // Detach alle boekingdetails waarvoor er niets ingevoerd is
                    foreach (System.Data.Entity.Infrastructure.DbEntityEntry objectStateEntry in Repository.GetObjectStateEntries(EntityState.Added))
                    {
                        if (objectStateEntry.Entity is BoekingDetail)
                        {
                            BoekingDetail bd = (BoekingDetail)objectStateEntry.Entity;
                            if (bd.BedragSigned == decimal.Zero && bd.TegenboekingFactuur == null && bd.Rekening == null)
                            {
                                Repository.Detach(bd);
                            }
                        }
                    }
                    SetGebruikerAndLogDatum();
                }
                // The new-state is captured before base.Opslaan, so the later steps act on what
                // was true before the save.
                bool isNieuw = IsNieuw;
                List<BoekingDetail> bos = new List<BoekingDetail>();
                // De boekingdetails die we zullen inlezen uit de database nu
                if (!isNieuw)
                {
                    // A separate repository reads the details as they are stored in the database,
                    // unaffected by unsaved changes in the current context. For a new record this
                    // list stays empty.
                    using (BaseRepository repository = new BaseRepository())
                    {
                        DiverseBoeking bo = IsDeleting ? ObjectToDelete : CurrentObjectCasted;
                        DiverseBoeking bodb = repository.GetDiverseBoeking_WhereId(bo.GrootboekRekeningId);
                        bos.AddRange(bodb.GrootboekRekeningDetail.Cast<BoekingDetail>().ToList());
                    }
                }
                // De boekingdetails in het scherm
                List<BoekingDetail> bosCached = new List<BoekingDetail>();
                // A snapshot of the on-screen details, taken before the base save.
                bosCached.AddRange(diverseBoeking.GrootboekRekeningDetail.Cast<BoekingDetail>().ToList());
                base.Opslaan();
                if (!isNieuw)
                {
                    // Only for existing records: the invoice open amounts are rechecked against
                    // the saved booking, and the changes are written.
                    CheckOpenstaandFactuurAfterSave(diverseBoeking);
                    Repository.SaveChanges(true, false);
                }
                // The stored details from before the save are passed together with the on-screen
                // details, so blobs can be added or removed to match.
                InsertOrDeleteBlobs(bos, bosCached);
                // Screen clonen
                CloneCurrentObject();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Kopieer details met bedragen te updaten
        /// </summary>
        public void VorigeBoekingKopieren(DiverseBoeking copyFrom)
        {
            DiverseBoeking diverseBoeking = this.CurrentObjectCasted;
            // The source details are read ordered by detail id, so the copies are added in their
            // original order.
            List<DiverseBoekingDetail> bos = Repository.GetDiverseBoekingDetail_WhereId(copyFrom.GrootboekRekeningId).OrderBy(i => i.GrootboekRekeningDetailId).ToList();
            // The setting is read once and then applied to every copied line.
            bool kostenplaatsRequired = Repository.GetInstelling().KostenplaatsRequired;
            foreach (DiverseBoekingDetail bo in bos)
            {
                // Each copy takes the invoice, account, amount, info and cost centre from its
                // source. It is marked as non-simulation, attached to the current booking and
                // added to the repository.
                BoekingDetail boed = this.NewBoekingDetail();
                boed.TegenboekingFactuur = bo.TegenboekingFactuur;
                boed.Rekening = bo.Rekening;
                boed.BedragSigned = bo.BedragSigned;
                boed.Info = bo.Info;
                boed.Kostenplaats = bo.Kostenplaats;
                boed.KostenplaatsRequired = kostenplaatsRequired;
                boed.Simulatie = 0;
                boed.GrootboekRekening = diverseBoeking;
                Repository.Add<BoekingDetail>(boed);
            }
        }
        #endregion
    }
}
