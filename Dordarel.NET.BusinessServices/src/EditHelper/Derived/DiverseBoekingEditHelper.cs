/*
 * Edits a miscellaneous journal booking, a DiverseBoekingVM header with a list of
 * GrootboekRekeningDetailVM lines, for one journal and fiscal year given at construction.
 * SetDefaultsForNew fills a new header from those two, the booking date and the stored settings,
 * then validates it. ValidateField re-resolves the booking month whenever Datum changes. The other
 * public methods append detail lines to the header's GrootboekRekeningDetail list from open
 * invoices, a deposit or a previous booking. Every method that casts EditObject needs it to
 * already hold a DiverseBoekingVM.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class DiverseBoekingEditHelper : BaseEditHelper<DiverseBoekingVM, DiverseBoekingOverviewVM>, IBoekingEditHelper
    {
        /// <summary>
        /// Role stamped on detail lines built by NewGrootboekRekeningDetail,
        /// AddTegenboekingenFacturen and CreateDeposit; VorigeBoekingKopieren uses the header's own
        /// DagboekRol instead.
        /// </summary>
        public static Byte dagboekRol = (byte)DagboekRollen.DiversDagboek;

        public DagboekOverviewVM Dagboek { get; private set; }
        public BoekjaarOverviewVM Boekjaar { get; private set; }

        /// <summary>
        /// The journal and fiscal year stored here are only read by SetDefaultsForNew, which copies
        /// their keys and role into each new booking.
        /// </summary>
        public DiverseBoekingEditHelper(DagboekOverviewVM dagboek, BoekjaarOverviewVM boekjaar)
        {
            this.Dagboek = dagboek;
            this.Boekjaar = boekjaar;
        }

        /// <summary>
        /// Loads the full booking using the row's GrootboekRekeningId as the primary key.
        /// </summary>
        protected override async Task<IModelErrorInfo> InitializeRow(DiverseBoekingOverviewVM row)
        {
            return await DiverseBoekingRequests.Instance.GetByPK(row.GrootboekRekeningId);
        }

        /// <summary>
        /// Sets the given object as the edit object directly, with no defaults and no validation
        /// applied.
        /// </summary>
        public void InitializeBeginBalans(DiverseBoekingVM beginBalans)
        {
            this.EditObject = beginBalans;
        }

        public override async Task SetDefaultsForNew()
        {
            // The base call runs first; EditObject is cast to DiverseBoekingVM right after, so it
            // must hold one by then.
            await base.SetDefaultsForNew();

            this.OverviewObject = new DiverseBoekingOverviewVM();
            var instance = (DiverseBoekingVM)this.EditObject;

            instance.Datum = SettingsController.BoekDatum;
            instance.Dagboek1 = this.Dagboek.Dagboek1;
            instance.Boekjaar1 = this.Boekjaar.Boekjaar1;

            // The month can be null when the date falls outside every defined month; Boekmaand1
            // then stays null as well.
            BoekmaandOverviewVM boekmaand = await ViewModelStore.GetBoekmaand(instance.Datum);
            instance.Boekmaand = boekmaand;
            instance.Boekmaand1 = boekmaand?.Boekmaand1;
            instance.DagboekRol = this.Dagboek.DagboekRol;

            DocumentTypeVM documentType = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Boeking.Boeking, (DagboekRollen)this.Dagboek.DagboekRol);
            // With no default document type for this journal role, DocumentTypeId keeps whatever
            // value it already had.
            if (documentType != null)
            {
                instance.DocumentTypeId = documentType.DocumentTypeId;
            }

            instance.Simulatie = 0;
            instance.Openstaand = true;
            instance.IsBalanceBooking = false;
            instance.GrootboekRekeningDetail = new global::System.ComponentModel.BindingList<GrootboekRekeningDetailVM>();

            // Validation runs last, so the stored errors reflect every default set above.
            instance.ModelErrorInfo = DiverseBoekingVM.Validator.Validate(instance);
        }

        public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            var diverseBoeking = (DiverseBoekingVM)this.EditObject;
            // Only a Datum change gets this extra step; all other properties go straight to the
            // base validation.
            if (propertyName == nameof(diverseBoeking.Datum))
            {
                DateTime datum = diverseBoeking.Datum;
                var boekmaand = Task.Run(() =>
                {
                    return ViewModelStore.GetBoekmaand(datum);
                }).Result;
                // A date outside every defined month returns a critical error at once, so base
                // validation is skipped and the old Boekmaand values are kept.
                if (boekmaand == null)
                {
                    return "Datum behoort niet tot een gedefinieerd boekjaar".ToCriticalError();
                }
                diverseBoeking.Boekmaand = boekmaand;
                diverseBoeking.Boekmaand1 = boekmaand.Boekmaand1;
            }
            return await base.ValidateField(propertyName, oldEditValue);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);
            var changedObj = (DiverseBoekingVM)changes;
            var obj = (DiverseBoekingVM)this.EditObject;
            // After the base merge, every property that PropMapper maps is copied from the changed
            // object onto the edit object.
            PropMapper<DiverseBoekingVM, DiverseBoekingVM>.CopyTo(changedObj, obj);
        }

        /// <summary>
        /// Builds an unsaved detail line that takes its account, balance flag and info from the
        /// current header, and whether a cost centre is required from the stored settings.
        /// </summary>
        public async Task<GrootboekRekeningDetailVM> NewGrootboekRekeningDetail()
        {
            InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();
            return new GrootboekRekeningDetailVM
            {
                IsNew = true,
                DagboekRol = DiverseBoekingEditHelper.dagboekRol,
                GrootboekRekeningId = ((DiverseBoekingVM)this.EditObject).GrootboekRekeningId,
                Simulatie = 0,
                IsBalanceBooking = ((DiverseBoekingVM)this.EditObject).IsBalanceBooking,
                KostenplaatsRequired = instelling.KostenplaatsRequired,
                Info = ((DiverseBoekingVM)this.EditObject).Info
            };
        }

        public void AddTegenboekingenFacturen(List<OpenstaandeFactuurOverviewVM> openstaandeFacturen)
        {
            // Each open invoice becomes one appended detail line that offsets it, with existing
            // lines kept.
            DiverseBoekingVM obj = (DiverseBoekingVM)this.EditObject;
            foreach (var item in openstaandeFacturen)
            {
                decimal bedrag = item.Saldo;
                // Purchase-journal balances change sign: a Saldo of 250 from the AankoopDagboek
                // role becomes a BedragSigned of -250, while 250 from any other role stays 250.
                if (item.DagboekRol == (byte)DagboekRollen.AankoopDagboek)
                {
                    bedrag = -bedrag;
                }
                GrootboekRekeningDetailVM grootboekRekeningDetail = new GrootboekRekeningDetailVM();

                grootboekRekeningDetail.DagboekRol = DiverseBoekingEditHelper.dagboekRol;
                grootboekRekeningDetail.GrootboekRekeningId = obj.GrootboekRekeningId;
                grootboekRekeningDetail.TegenboekingGrootboekRekeningId = item.GrootboekRekeningId;
                grootboekRekeningDetail.TegenboekingDagboekRol = item.DagboekRol;
                grootboekRekeningDetail.TegenboekingFirmaId = item.FirmaId;
                grootboekRekeningDetail.TegenboekingNummer = item.Nummer;
                grootboekRekeningDetail.TegenboekingDocumentType_Code = item.DocumentType_Code;
                grootboekRekeningDetail.BedragSigned = bedrag;
                grootboekRekeningDetail.Simulatie = 0;

                obj.GrootboekRekeningDetail.Add(grootboekRekeningDetail);
            }
        }

        /// <summary>
        /// Appends one detail line flagged CreateDeposit for the given firm, with saldo used as the
        /// signed amount unchanged and no invoice number.
        /// </summary>
        public void CreateDeposit(Int32 firmaId, Decimal saldo)
        {
            DiverseBoekingVM obj = (DiverseBoekingVM)this.EditObject;

            GrootboekRekeningDetailVM grootboekRekeningDetail = new GrootboekRekeningDetailVM();

            grootboekRekeningDetail.DagboekRol = DiverseBoekingEditHelper.dagboekRol;
            grootboekRekeningDetail.GrootboekRekeningId = obj.GrootboekRekeningId;
            grootboekRekeningDetail.TegenboekingFirmaId = firmaId;
            grootboekRekeningDetail.CreateDeposit = true;
            grootboekRekeningDetail.TegenboekingDocumentType_Code = "W";
            grootboekRekeningDetail.BedragSigned = saldo;
            grootboekRekeningDetail.Simulatie = 0;

            obj.GrootboekRekeningDetail.Add(grootboekRekeningDetail);
        }

        /// <summary>
        /// There are three outcomes: null after an error box when the booking has no blob name,
        /// (true, local path) after a download from the bank statements container, or (false,
        /// exception message) when anything in the try block throws.
        /// </summary>
        public static async Task<Tuple<Boolean, String>> DownloadBlobWithoutOpening(DiverseBoekingOverviewVM boeking)
        {
            try
            {
                var blobName = boeking.BlobName;
                if (string.IsNullOrEmpty(blobName))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Document is niet opgeslagen in de cloud",
                        "", global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Error);
                    return null;
                }

                var blobStorage = new Dordarel.NET.BlobStorage.BlobStorage(Dordarel.NET.Common.BlobContainers.BankStatements, SettingsController.Instance.Properties);
                string localPath = await blobStorage.DownloadBlob(blobName);

                return new Tuple<Boolean, String>(true, localPath);
            }
            catch (Exception exc)
            {
                return new Tuple<Boolean, String>(false, exc.Message);
            }
        }

        public async Task VorigeBoekingKopieren(DiverseBoekingVM copyFrom)
        {
            DiverseBoekingVM obj = (DiverseBoekingVM)this.EditObject;
            // The cost-centre setting is read once, synchronously, and then applied to every
            // copied line.
            Boolean kostenplaatsRequired = ViewModelStore.GetInstelling().KostenplaatsRequired;

            // Copies the offset target, amount, info and cost centre of each line in the earlier
            // booking, but keeps this header's account and journal role and resets Simulatie to 0.
            // The lines are appended after any existing ones.
            foreach (var source in copyFrom.GrootboekRekeningDetail)
            {
                GrootboekRekeningDetailVM grootboekRekeningDetail = new GrootboekRekeningDetailVM
                {
                    GrootboekRekeningId = obj.GrootboekRekeningId,
                    DagboekRol = obj.DagboekRol,

                    TegenboekingGrootboekRekeningId = source.TegenboekingGrootboekRekeningId,
                    TegenboekingFirmaId = source.TegenboekingFirmaId,
                    TegenboekingDocumentType_Code = source.TegenboekingDocumentType_Code,
                    TegenboekingNummer = source.TegenboekingNummer,

                    RekeningId = source.RekeningId,
                    BedragSigned = source.BedragSigned,
                    Info = source.Info,
                    KostenplaatsId = source.KostenplaatsId,
                    KostenplaatsRequired = kostenplaatsRequired,
                    Simulatie = 0
                };

                obj.GrootboekRekeningDetail.Add(grootboekRekeningDetail);
            }
        }
    }
}
