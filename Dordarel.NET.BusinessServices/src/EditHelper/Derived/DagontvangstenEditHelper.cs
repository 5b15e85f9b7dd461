/*
 * Supplies the edit logic for day-receipt invoices in a single journal. A new record gets its
 * firm, date, booking month, journal fields, document type and currency filled in, then one detail
 * line for each account of the configured firm. Field validation checks the number and the date,
 * and a valid date change re-derives the booking month and due date. Dagboek comes from the
 * constructor and Instelling is read once there, and both must be present before SetDefaultsForNew
 * runs. The default account and VAT code are looked up lazily and cached, and the blob download
 * turns any error into an empty stream.
 */
using Dordarel.NET.BlobStorage;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class DagontvangstenEditHelper : BaseEditHelper<FactuurVM, FactuurOverviewVM>, IFactuurEditHelper
    {
        public DagboekOverviewVM Dagboek { get; set; }

        public InstellingOverviewVM Instelling { get; set; }

        public bool IsSales { get; set; } = true;

        public DagontvangstenEditHelper(DagboekOverviewVM dagboek)
        {
            Dagboek = dagboek;
            // Instelling is fetched once here and reused by both SetDefaultsForNew and
            // SetDetailsForNew.
            Instelling = ViewModelStore.GetInstelling();
        }
        protected override async Task<IModelErrorInfo?> InitializeRow(FactuurOverviewVM row)
        {
            // Loads the full record by the row's GrootboekRekeningId key.
            return await DagontvangstenRequests.Instance.GetByPK(row.GrootboekRekeningId);
        }
        public override async Task SetDefaultsForNew()
        {
            await base.SetDefaultsForNew();

            // Starts from an empty overview object so no earlier row's values carry over.
            OverviewObject = new();

            var editObject = (FactuurVM)EditObject;

            editObject.FirmaId = (int)Instelling.FirmaId_Dagontvangsten!;
            editObject.Datum = SettingsController.BoekDatum;

            var boekmaandHuidig = await ViewModelStore.GetBoekmaand(SettingsController.BoekDatum);

            if (boekmaandHuidig is not null)
            {
                editObject.Boekmaand = boekmaandHuidig;
                var boekmaandTemp = await DagontvangstenRequests.Instance.GetLast(boekmaandHuidig.BoekjaarId, Dagboek.Dagboek1);
                if (boekmaandTemp is not null)
                {
                    var boekmaandLast = boekmaandTemp.Boekmaand;
                    // Takes whichever month is later, the one holding the booking date or the one
                    // of this journal's last record in that booking year. If the current month's
                    // Boekmaand1 is earlier than the last record's, the last record's month is
                    // used.
                    editObject.Boekmaand = (boekmaandHuidig.Boekmaand1 > boekmaandLast.Boekmaand1) ? boekmaandHuidig : boekmaandLast;
                }
            }
            else
            {
                // Without a month for the booking date, the month returned by the "last" lookup is
                // used, and the date moves to that month's Boekmaand1 value.
                editObject.Boekmaand = await BoekmaandRequests.Instance.GetSpecial("last");
                editObject.Datum = editObject.Boekmaand!.Boekmaand1;
            }

            ((GrootboekRekeningOverviewVM)editObject).Boekmaand1 = editObject.Boekmaand.Boekmaand1;
            // The due date starts equal to the document date.
            editObject.Vervaldag = editObject.Datum;
            ((GrootboekRekeningVM)editObject).Dagboek = Dagboek;
            ((GrootboekRekeningVM)editObject).Dagboek1 = Dagboek.Dagboek1;
            ((GrootboekRekeningVM)editObject).DagboekRol = Dagboek.DagboekRol;
            var documentType = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, (DagboekRollen)Dagboek.DagboekRol);
            // DocumentTypeId stays unset when no default exists for the invoice role and this
            // journal's role.
            if (documentType is not null) { ((GrootboekRekeningVM)editObject).DocumentTypeId = documentType.DocumentTypeId; }
            ((GrootboekRekeningVM)editObject).Simulatie = 0;
            ((GrootboekRekeningVM)editObject).Openstaand = true;

            // Currency id, exchange rate and the currency object all come from the one default
            // record.
            var muntOverviewVM = await MuntRequests.GetDefault();
            editObject.MuntId = muntOverviewVM.MuntId;
            editObject.Koers = muntOverviewVM.Koers;
            editObject.Munt = muntOverviewVM;

            // This runs last because the VAT lookups in the details need Boekmaand1 and
            // DagboekRol, which are set above.
            await SetDetailsForNew();
        }

        private async Task SetDetailsForNew()
        {
            var editObject = (FactuurVM)EditObject;

            // Lines are seeded only while the list is empty, so calling this again after a date
            // change keeps the existing lines and adds no duplicates.
            if (!editObject.GrootboekRekeningDetail.Any())
            {
                var firmaOverviewVM = await ViewModelStore.GetKlant((int)(Instelling.FirmaId_Dagontvangsten!));
                var firma = firmaOverviewVM;

                foreach (var rekening in firma.FirmaRekeningen)
                {
                    // The VAT rate is the one active for the journal role, the account's VAT code
                    // and the record's booking month.
                    var btwcodeVoetenOverviewVM = await ViewModelStore.GetActiveBTWcodeVoetenAsync((DagboekRollen)Dagboek.DagboekRol, rekening.BTWcodeId, editObject.Boekmaand1);

                    editObject.GrootboekRekeningDetail.Add(new GrootboekRekeningDetailVM
                    {
                        DagboekRol = editObject.DagboekRol,
                        RekeningId = rekening.RekeningId,
                        Rekening = rekening.Rekening,
                        KostenplaatsId = (firma.KostenplaatsId is null) ? rekening.KostenplaatsId : firma.KostenplaatsId,
                        BTWcodeVoetenId = btwcodeVoetenOverviewVM.BTWcodeVoetenId,
                        BTWcodeVoeten = btwcodeVoetenOverviewVM
                    });
                }
            }
        }
        public override async Task<RxErrorInfo?> ValidateField(string propertyName, object? oldEditValue)
        {
            var editObject = (FactuurVM)EditObject;

            switch (propertyName)
            {
                case "Nummer":
                    // Saved records must not share a number, and new records must leave Nummer
                    // null.
                    if (!editObject.IsNew)
                    {
                        if (await DagontvangstenRequests.Instance.HasDuplicates(editObject))
                        {
                            return new RxErrorInfo("Nummer bestaat reeds", RxErrorType.Rule);
                        }
                    }
                    else if (editObject.Nummer is not null)
                    {
                        return new RxErrorInfo("Nummer leeg laten (NIEUW)", RxErrorType.Rule);
                    }
                    break;
                case "Datum":
                    // A future date returns only a warning, but this early return also skips the
                    // month and due-date update below and the base validation.
                    if (editObject.Datum.Date > DateTime.Now.Date)
                    {
                        return new RxErrorInfo("Datum ligt in de toekomst", RxErrorType.Warning);
                    }
                    var boekmaandTemp = await ViewModelStore.GetBoekmaand(editObject.Datum.Date);
                    if (boekmaandTemp is null)
                    {
                        return new RxErrorInfo("Geen boekmaand voor deze datum", RxErrorType.Rule);
                    }
                    // A valid date moves Boekmaand1 and the due date along with it.
                    editObject.Boekmaand1 = boekmaandTemp.Boekmaand1;
                    editObject.Vervaldag = editObject.Datum;
                    await SetDetailsForNew();
                    break;
            }
            // Base validation runs for every field unless a rule above has already returned.
            return await base.ValidateField(propertyName, oldEditValue);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            var changesObjectCasted = (FactuurVM)changes;
            var editObjectCasted = (FactuurVM)EditObject;

            // After the base merge, all mapped properties of the changes overwrite the edit
            // object's.
            PropMapper<FactuurVM, FactuurVM>.CopyTo(changesObjectCasted, editObjectCasted);
        }
        protected async Task<RekeningOverviewVM?> GetDefaultRekeningForDagboek()
        {
            var instelling = await ViewModelStore.GetInstellingAsync();
            // The configured sales account is used when set, otherwise the account whose Nummer
            // matches the first six characters of RekeningDefinition.VerkopenOmzet.
            var rekeningId = instelling.RekeningIdVerkoop;
            if (rekeningId != null)
            {
                return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => i.RekeningId == rekeningId);
            }
            return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => i.Nummer == RekeningDefinition.VerkopenOmzet.Substring(0, 6));
        }

        protected async Task<BTWcodeOverviewVM?> GetDefaultBTWcodeForDagboek()
        {
            var instelling = await ViewModelStore.GetInstellingAsync();
            var btwcodeId = instelling?.BTWcodeIdVerkoop;
            if (btwcodeId != null)
            {
                return (await ViewModelStore.GetBTWCodesVerkoop()).FirstOrDefault(el => el.BTWcodeId == btwcodeId);
            }
            // Null when no sales VAT code is configured.
            return null;
        }
        public async Task<MemoryStream> DownloadBlobToMemoryStream(string blobName)
        {
            try
            {
                return await new BlobStorage.BlobStorage(BlobContainers.bosmedia, SettingsController.Instance.Properties).DownloadBlobToMemoryStream(blobName);
            }
            catch (Exception)
            {
                // Any exception yields an empty stream, so callers cannot tell a failure from an
                // empty blob.
                return new();
            }
        }
        public async Task<KostenplaatsOverviewVM?> GetDefaultKostenplaats()
        {
            // Always returns null.
            return null;
        }

        #region Properties

        public RekeningOverviewVM DefaultRekeningForDagboek
        {
            get
            {
                // The async lookup runs on the thread pool and the getter blocks on .Result. A
                // null result is not cached, so the lookup repeats on every access until it finds
                // an account.
                return _DefaultRekeningForDagboek ?? (_DefaultRekeningForDagboek = Task.Run(async () =>
                {
                    return await GetDefaultRekeningForDagboek();
                }).Result);
            }
        }
        /// <summary>
        /// Backing cache for DefaultRekeningForDagboek, null until a lookup succeeds.
        /// </summary>
        RekeningOverviewVM? _DefaultRekeningForDagboek;

        public BTWcodeOverviewVM DefaultBTWcodeForDagboek
        {
            get
            {
                // Same lazy, blocking pattern as DefaultRekeningForDagboek, and a null result is
                // looked up again on the next access.
                return _DefaultBTWcodeForDagboek ?? (_DefaultBTWcodeForDagboek = Task.Run(async () =>
                {
                    return await GetDefaultBTWcodeForDagboek();
                }).Result);
            }
        }
        BTWcodeOverviewVM? _DefaultBTWcodeForDagboek;

        #endregion
    }
}
