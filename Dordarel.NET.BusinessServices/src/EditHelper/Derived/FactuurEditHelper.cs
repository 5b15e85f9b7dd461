/*
 * Edits one invoice for one journal, using the sales or the purchase request singletons depending
 * on whether the journal's role is the sales journal. SetDefaultsForNew fills a new invoice with
 * the journal, default document type, booking date, currency, financial discount and booking
 * month. ValidateField reacts to edited fields: a firm change reloads the firm, recomputes due
 * dates and discount and then raises FirmaValidated, while date changes recompute due dates.
 * Default account and VAT code are looked up lazily and cached per helper. Static helpers download
 * a stored invoice blob and import the XML invoices of a user-chosen folder, listing rejected
 * files in a Notepad file.
 */
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class FactuurEditHelper : BaseEditHelper<FactuurVM, FactuurOverviewVM>, IFactuurEditHelper
    {
        /// <summary>
        /// Counts Datum validations on this helper instance; due dates are recomputed only from the
        /// second one onward.
        /// </summary>
        protected int countDatumChange;

        public DagboekOverviewVM Dagboek { get; set; }


        public InstellingOverviewVM Instelling { get; set; }

        /// <summary>
        /// True only for a sales journal; every request below picks VerkoopFactuurRequests or
        /// AankoopFactuurRequests from this flag.
        /// </summary>
        public bool IsSales { get; set; }

        /// <summary>
        /// Cache behind DefaultRekeningForDagboek; a null lookup result is not kept, so the lookup
        /// runs again on the next get.
        /// </summary>
        private RekeningOverviewVM _DefaultRekeningForDagboek;

        private BTWcodeOverviewVM _DefaultBTWcodeForDagboek;

        /// <summary>
        /// Raised from ValidateField only after the whole firm reload succeeded; not raised when it
        /// throws.
        /// </summary>
        public event EventHandler FirmaValidated;

        public FactuurEditHelper(DagboekOverviewVM dagboek) : base()
        {
            Dagboek = dagboek;
            // DagboekRol is converted through int so it can be compared with the DagboekRollen
            // enum.
            IsSales = (DagboekRollen)(int)dagboek.DagboekRol == DagboekRollen.VerkoopDagboek;
            Instelling = ViewModelStore.GetInstelling();
        }


        /// <summary>
        /// Loads the full invoice for an overview row, using the row's GrootboekRekeningId as the
        /// key.
        /// </summary>
        protected override async Task<IModelErrorInfo> InitializeRow(FactuurOverviewVM row)
        {
            return IsSales
                 ? await ((FactuurRequests)VerkoopFactuurRequests.Instance).GetByPK(row.GrootboekRekeningId)
                 : await ((FactuurRequests)AankoopFactuurRequests.Instance).GetByPK(row.GrootboekRekeningId);
                
        }

        public override async Task SetDefaultsForNew()
        {
            // Base defaults run first; everything below overrides or adds to them on EditObject.
            await base.SetDefaultsForNew();

            OverviewObject = new FactuurOverviewVM();
            var factuur = (FactuurVM)EditObject;
            factuur.Dagboek = Dagboek;
            factuur.Dagboek1 = Dagboek.Dagboek1;
            factuur.DagboekRol = Dagboek.DagboekRol;

            // DocumentTypeId is only set when a default document type exists for Factuur in this
            // journal role.
            var documentType = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, (DagboekRollen)(int)Dagboek.DagboekRol);
            if (documentType != null)
            {
                factuur.DocumentTypeId = documentType.DocumentTypeId;
            }

            // Both dates start at the booking date; Vervaldag is recomputed by BerekenVervaldagen
            // once a firm is chosen.
            factuur.Datum = SettingsController.BoekDatum;
            factuur.Vervaldag = SettingsController.BoekDatum;

            await InvullenFinancieleKortingsPercentage(factuur);
            factuur.Simulatie = 0;
            factuur.Openstaand = true;

            var munt = await MuntRequests.GetDefault(); 
            factuur.MuntId = munt.MuntId;
            factuur.Koers = munt.Koers;

            factuur.Munt = munt;

            // Picks the booking month: if the month of the booking date exists, the invoice gets
            // the later of that month and the month of the last invoice in the same financial year
            // and journal. Example: booking date in March, last invoice booked in May gives May;
            // booking date in June, last invoice in May gives June; equal months take the last
            // invoice's month, which is the same month.
            var boekMaandNow = await ViewModelStore.GetBoekmaand(SettingsController.BoekDatum);

            if (boekMaandNow != null)
            {
                factuur.Boekmaand = boekMaandNow;
            
                var lastInvoiceThisDagboek
                    = IsSales
                      ? await ((FactuurRequests)VerkoopFactuurRequests.Instance).GetLast(boekMaandNow.BoekjaarId, Dagboek.Dagboek1)
                      : await ((FactuurRequests)AankoopFactuurRequests.Instance).GetLast(boekMaandNow.BoekjaarId, Dagboek.Dagboek1);

                if (lastInvoiceThisDagboek != null)
                {
                    var boekmaandLastDagboekMutation = lastInvoiceThisDagboek.Boekmaand;
                    if (DateTime.Compare(boekMaandNow.Boekmaand1, boekmaandLastDagboekMutation.Boekmaand1) > 0)
                    {
                        factuur.Boekmaand = boekMaandNow;
                    }
                    else
                    {
                        factuur.Boekmaand = boekmaandLastDagboekMutation;
                    }
                }
            }
            else
            {
                // No month exists for the booking date, so the month returned for "last" is used
                // and the invoice date is moved to that month's date.
                var lastClosedBoekmaand = await ((OverviewModelRequest<BoekmaandOverviewVM, BoekmaandVM, BaseOverviewParameters, int>)BoekmaandRequests.Instance).GetSpecial("last");
                factuur.Boekmaand = (BoekmaandOverviewVM)lastClosedBoekmaand;
                factuur.Datum = (factuur.Boekmaand?.Boekmaand1).Value;
            }

            // Keeps the date property Boekmaand1 in step with the chosen month object.
            factuur.Boekmaand1 = factuur.Boekmaand.Boekmaand1;

            // Purchase invoices get no financial discount here, overriding what
            // InvullenFinancieleKortingsPercentage set above.
            if (!IsSales)
            {
                factuur.FinancieleKortingType = (byte)FinancieleKortingTypeRol.Geen;
                factuur.FinancieleKortingPercent = 0;
            }
        }

        /// <summary>
        /// Returns the first error found by the checks below; an early return skips
        /// base.ValidateField for that field, otherwise the base validation decides.
        /// </summary>
        public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            var factuur = (FactuurVM)EditObject;

            switch (propertyName)
            {
                case nameof(factuur.Nummer):
                    {
                        if (factuur.IsNew)
                        {
                            // A new invoice must have a null Nummer; any value is a critical
                            // error.
                            if (factuur.Nummer is not null)
                            {
                                return new RxErrorInfo("Nummer leeg laten (NIEUW)", RxErrorType.Critical, 0);
                            }
                            break;
                        }
                        else
                        {
                            // For an existing invoice the server is asked whether another invoice
                            // already uses this number.
                            bool heeftDuplicates = false;
                            if (IsSales)
                            {
                                heeftDuplicates = await ((FactuurRequests)VerkoopFactuurRequests.Instance).HasDuplicates(factuur);
                            }
                            else
                            {
                                heeftDuplicates = await ((FactuurRequests)AankoopFactuurRequests.Instance).HasDuplicates(factuur);
                            }

                            if (heeftDuplicates)
                            {
                                return new RxErrorInfo("Nummer bestaat reeds", RxErrorType.Critical, 0);
                            }
                        }
                        break;
                    }
                case nameof(factuur.FirmaId):
                    {
                        // A failed parse leaves firmaId at 0. The firm counts as changed only when
                        // the new FirmaId is not 0 and differs from the old one: old "12" and new
                        // 12 does nothing, old "12" and new 15 reloads; SetFirma passes 0, so any
                        // non-zero firm reloads.
                        int.TryParse(oldEditValue.ToString(), out int firmaId);
                        var firmaIdChanged = factuur.FirmaId != 0 && firmaId != factuur.FirmaId;

                        if (firmaIdChanged)
                        {
                            try
                            {
                                // A sales invoice loads a customer, a purchase invoice a supplier.
                                var firma = IsSales ? await ViewModelStore.GetKlant(factuur.FirmaId) : await ViewModelStore.GetLeverancier(factuur.FirmaId);
                                factuur.Firma = firma;

                                // Must run after Firma is assigned, because the due dates use the
                                // firm's payment condition and term.
                                await BerekenVervaldagen();

                                var instellingVM = await ViewModelStore.GetInstellingAsync();

                                // The firm's info is copied only into an empty Info and only when
                                // the settings' PopUpInfo is true.
                                if (string.IsNullOrEmpty(factuur.Info) && instellingVM.PopUpInfo == true)
                                {
                                    factuur.Info = firma?.Info;
                                }

                                // Runs after Firma is assigned so the firm's own discount percent
                                // can override the settings.
                                await InvullenFinancieleKortingsPercentage(factuur);

                                FirmaValidated?.Invoke(this, EventArgs.Empty);
                            }
                            catch (Exception)
                            {
                                // Any exception in the reload becomes a critical error naming
                                // customer or supplier; Firma may already be assigned at that
                                // point.
                                var contactType = IsSales ? "klant" : "leverancier";
                                return new RxErrorInfo($"Ophalen {contactType} niet gelukt", RxErrorType.Critical, 0);
                            }
                        }
                        break;
                    }
                case nameof(factuur.Boekmaand1):
                    // Loads the month object of the chosen month, which the closed-month check on
                    // Boekmaand1 reads.
                    if (factuur.Boekmaand?.Boekmaand1 != factuur.Boekmaand1 && factuur.Boekmaand1 is not null)
                    {
                        // The month object is reloaded only when its date differs from the chosen
                        // non-null date.
                        factuur.Boekmaand = await ViewModelStore.GetBoekmaand((DateTime)factuur.Boekmaand1);
                    }
                    break;
                case nameof(factuur.Datum):
                    {
                        // The first Datum validation does not touch the due dates. Example: first
                        // call makes the count 1 and skips; second call makes it 2 and recomputes.
                        countDatumChange++;
                        if (countDatumChange > 1)
                        {
                            await BerekenVervaldagen();
                        }

                        // Only the date part is compared, so today at any time passes; a future
                        // date is a warning, not a critical error.
                        if (factuur.Datum.Date > DateTime.Now.Date)
                        {
                            return new RxErrorInfo("Datum ligt in de toekomst", RxErrorType.Warning, 0);
                        }
                        break;
                    }
            }
            return await base.ValidateField(propertyName, oldEditValue);
        }

        /// <summary>
        /// After the base merge, all properties are copied from the changes into EditObject;
        /// changes must be a FactuurVM or the cast throws.
        /// </summary>
        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            var sourceObj = (FactuurVM)changes;
            var destObj = (FactuurVM)EditObject;
            PropMapper<FactuurVM, FactuurVM>.CopyTo(sourceObj, destObj);
        }

        /// <summary>
        /// Copies firm, delivery and contact fields from the edited invoice into the overview row
        /// after the base reset. Firma must be set, since its Naam and Nummer are read without a
        /// null check.
        /// </summary>
        public override void ResetOverviewObject()
        {
            var factuur = (FactuurVM)EditObject;

            base.ResetOverviewObject();

            OverviewObject.Firma_Naam = factuur.Firma.Naam;
            OverviewObject.Firma_Nummer = factuur.Firma.Nummer;
            OverviewObject.DocumentDeliveryMethod = factuur.DocumentDeliveryMethod;
            OverviewObject.Contact = factuur.Contact;
            OverviewObject.Email = factuur.Email;
            OverviewObject.Berichten = factuur.Berichten;

            // Language 1 is used when the firm has no TaalId. The description in that language is
            // taken, or "Invoice" when none matches. Example: TaalId 2 with only a TaalId 1
            // description gives "Invoice".
            var taalId = 1;
            if (factuur.Firma?.TaalId != null)
            {
                taalId = factuur.Firma.TaalId.Value;
            }

            if (factuur.DocumentType != null)
            {
                OverviewObject.DocumentType_Omschrijving = factuur.DocumentType.DocumentTypeOmschrijving.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving ?? "Invoice";
            }
        }

        /// <summary>
        /// Clears the percent, copies the discount type from the settings and takes the settings'
        /// percent only when the type read through FinancieleKortingType1 is not Geen. A firm's own
        /// percent then overrides either result. Example: settings type Geen and firm percent 2
        /// gives percent 2 with type Geen.
        /// </summary>
        protected async Task InvullenFinancieleKortingsPercentage(FactuurVM factuur)
        {
            factuur.FinancieleKortingPercent = null;
            var instellingVM = await ViewModelStore.GetInstellingAsync();
            factuur.FinancieleKortingType = instellingVM.FinancieleKortingType;
            if (factuur.FinancieleKortingType1 != FinancieleKortingTypeRol.Geen)
            {
                factuur.FinancieleKortingPercent = instellingVM.FinancieleKortingPercent;
            }

            if (factuur.Firma != null && factuur.Firma.FinancieleKortingPercent != null)
            {
                factuur.FinancieleKortingPercent = (decimal)factuur.Firma.FinancieleKortingPercent;
            }
        }

        /// <summary>
        /// Does nothing until a firm is set. The payment condition is the firm's when not empty,
        /// else the settings'; the term is the firm's, else the settings', else 0. The discount due
        /// date always counts from the invoice date with the settings' discount term, or 0.
        /// </summary>
        public async Task BerekenVervaldagen()
        {
            var factuur = (FactuurVM)EditObject;
            var instellingenVM = await ViewModelStore.GetInstellingAsync();

            if (factuur.Firma != null)
            {
                var betalingsVoorwaarde1 = instellingenVM.BetalingsVoorwaarde1;
                if (!string.IsNullOrEmpty(factuur.Firma.BetalingsVoorwaarde1))
                {
                    betalingsVoorwaarde1 = factuur.Firma.BetalingsVoorwaarde1;
                }

                int betalingstermijn = 0;
                if (factuur.Firma.Betalingstermijn != null)
                {
                    betalingstermijn = (int)factuur.Firma.Betalingstermijn;
                }
                else if (instellingenVM.Betalingstermijn != null)
                {
                    betalingstermijn = instellingenVM.Betalingstermijn.Value;
                }

                var vervaldag = Vervaldag.BerekenVervaldag(factuur.Datum, betalingsVoorwaarde1, betalingstermijn);

                // Properties are only written when the computed date differs, so an unchanged
                // value is not assigned again.
                if (vervaldag != factuur.Vervaldag)
                {
                    factuur.Vervaldag = vervaldag;
                }

                var vervaldagFinancieleKorting = Vervaldag.BerekenVervaldag(factuur.Datum, BetalingsVoorwaardeRol.FactuurDatum, instellingenVM.FinancieleKortingBetalingstermijn == null ? 0 : instellingenVM.FinancieleKortingBetalingstermijn.Value);

                if (vervaldagFinancieleKorting != factuur.VervaldagFinancieleKorting)
                {
                    factuur.VervaldagFinancieleKorting = vervaldagFinancieleKorting;
                }
            }
        }

        /// <summary>
        /// Uses the account id configured in the settings for the side; without one, the account
        /// whose Nummer equals the first six characters of the RekeningDefinition constant. Returns
        /// null when nothing matches.
        /// </summary>
        protected virtual async Task<RekeningOverviewVM> GetDefaultRekeningForDagboek()
        {
            var instelling = await ViewModelStore.GetInstellingAsync();

            if (IsSales)
            {
                var rekeningId = instelling!.RekeningIdVerkoop;
                if (rekeningId != null)
                {
                    return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => i.RekeningId == rekeningId);
                }
                return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => i.Nummer == RekeningDefinition.VerkopenOmzet[..6]);
            }
            var rekeningId2 = instelling?.RekeningIdAankoop;
            if (rekeningId2 != null)
            {
                return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => i.RekeningId == rekeningId2);
            }
            return (await ViewModelStore.GetRekeningen()).FirstOrDefault(i => i.Nummer == RekeningDefinition.AankopenHandelsGoederen[..6]);
        }

        /// <summary>
        /// Only a configured VAT code id is used, searched in the sales or purchase list; without
        /// one the result is null.
        /// </summary>
        protected virtual async Task<BTWcodeOverviewVM> GetDefaultBTWcodeForDagboek()
        {
            var instelling = await ViewModelStore.GetInstellingAsync();
            if (IsSales)
            {
                var btwcodeId = instelling?.BTWcodeIdVerkoop;
                if (btwcodeId != null)
                {
                    return (await ViewModelStore.GetBTWCodesVerkoop()).FirstOrDefault(el => el.BTWcodeId == btwcodeId.Value);
                }
            }
            else
            {
                var btwcodeId = instelling?.BTWcodeIdAankoop;
                if (btwcodeId != null)
                {
                    return (await ViewModelStore.GetBTWCodesAankoop()).FirstOrDefault(el => el.BTWcodeId == btwcodeId.Value);
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the firm's cost centre, or null when no firm is chosen.
        /// </summary>
        public async Task<KostenplaatsOverviewVM> GetDefaultKostenplaats()
        {
            var factuur = (FactuurVM)EditObject;

            if (factuur.Firma != null)
            {
                //FirmaRekeningen level
                return await GetKostenplaats(factuur.Firma);

            }
            return null;
        }

        private async Task<KostenplaatsOverviewVM> GetKostenplaats(FirmaVM firma)
        {
            var kostenplaatsId = firma.KostenplaatsId;

            // With exactly one firm account, that account's KostenplaatsId replaces the firm's
            // own, even when it is null.
            if (firma.FirmaRekeningen.Any() && firma.FirmaRekeningen.Count == 1)
            {
                //Indien 1 firmarekening, dan de kostenplaats hieruit nemen
                kostenplaatsId = firma.FirmaRekeningen.ElementAt(0).KostenplaatsId;
            }

            if (kostenplaatsId != null)
            {
                return await ViewModelStore.GetKostenplaatsOverviewItem((int)kostenplaatsId);
            }
            return null;
        }

        /// <summary>
        /// The async lookup runs on the thread pool and the getter blocks until it ends; the result
        /// is kept for later gets unless it is null.
        /// </summary>
        public RekeningOverviewVM DefaultRekeningForDagboek
        {
            get
            {
                if (_DefaultRekeningForDagboek is null)
                {
                    _DefaultRekeningForDagboek = Task.Run(async () => await GetDefaultRekeningForDagboek()).Result;
                }
                return _DefaultRekeningForDagboek;
            }
        }

        public BTWcodeOverviewVM DefaultBTWcodeForDagboek
        {
            get
            {
                if (_DefaultBTWcodeForDagboek is null)
                {
                    _DefaultBTWcodeForDagboek = Task.Run(async () => await GetDefaultBTWcodeForDagboek()).Result;
                }
                return _DefaultBTWcodeForDagboek;
            }
        }


        /// <summary>
        /// (true, path) when the stored document is a pdf; (false, path) for an e-invoice without
        /// pdf; (false, message) on any exception.
        /// </summary>
        public static async Task<(bool, string)> DownloadBlobWithoutOpening(FactuurOverviewVM factuur)
        {
            try
            {
                var blobStorage = new BlobStorage.BlobStorage(BlobContainers.Facturen, SettingsController.Instance.Properties);
                string localPath = await blobStorage.DownloadBlob(factuur.BlobName);
                // The extension of the downloaded file decides the flag, compared without regard
                // to case.
                return (string.Equals(Path.GetExtension(localPath), ".pdf", StringComparison.OrdinalIgnoreCase), localPath);
            }
            catch (Exception exc)
            {
                return (false, exc.Message);
            }
        }

        /// <summary>
        /// Returns false only when the chosen folder has no XML files. A cancelled dialog yields a
        /// count of 0 with no rejects, so the result is still true.
        /// </summary>
        public static async Task<bool> UblImport(bool isSales)
        {
            (var countSuccess, var rejectedInvoices) = await ReadInvoices();

            if (countSuccess == -1)
            {
                //no invoices found in the selected folder
                return false;
            }

            if (rejectedInvoices.Any())
            {
                // The reject list overwrites this file in the dossier data folder on each import
                // and is opened in Notepad through the shell.
                var notePadPath = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "Import_RejectedInvoices.txt");
                File.WriteAllLines(notePadPath, rejectedInvoices);

                var process = new global::System.Diagnostics.Process();
                process.StartInfo.FileName = "notepad.exe";
                process.StartInfo.Arguments = notePadPath;
                process.StartInfo.UseShellExecute = true;
                process.Start();
            }

            return true;
        }

        /// <summary>
        /// The folder dialog starts in the dossier data folder; only top-level *.xml files are
        /// read. Each file is sent whole with its file name, and the result holds the number of
        /// successful imports plus one message per failed file.
        /// </summary>
        private static async Task<(int countSuccess, global::System.Collections.Generic.List<string> rejectedInvoices)> ReadInvoices()
        {
            var rejectedInvoices = new global::System.Collections.Generic.List<string>();
            var aantalGeslaagdeFacturen = 0;

            var d = new global::System.Windows.Forms.FolderBrowserDialog
            {
                SelectedPath = ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam) + "\\"
            };

            if (d.ShowDialog() == global::System.Windows.Forms.DialogResult.OK)
            {
                var files = global::System.IO.Directory.GetFiles(d.SelectedPath, "*.xml");
                if (files.Length == 0)
                {
                    return (-1, rejectedInvoices);
                }

                foreach (var file in files)
                {
                    var fileName = Path.GetFileName(file);
                    var bytes = global::System.IO.File.ReadAllBytes(file);
                    var succeeded = false;
                    try
                    {
                        // An exception is swallowed and counts as a failed import, the same as a
                        // false result.
                        succeeded = await FactuurImportRequests.FactuurImport(fileName, bytes);
                    }
                    catch (Exception)
                    {
                    }

                    if (!succeeded)
                    {
                        rejectedInvoices.Add("ReadXml gelukt maar import mislukt voor factuur: " + fileName);
                        continue;
                    }

                    aantalGeslaagdeFacturen++;
                }
            }

            return (aantalGeslaagdeFacturen, rejectedInvoices);
        }

        /// <summary>
        /// Appends the previous invoice's detail lines to the current ones without removing any,
        /// then overwrites Info. Each new line gets this invoice's GrootboekRekeningId and journal
        /// role.
        /// </summary>
        public async Task VorigeFactuurKopieren(FactuurVM vorigeFactuur)
        {
            var factuur = (FactuurVM)EditObject;
            foreach (var detail in vorigeFactuur.GrootboekRekeningDetail)
            {

                var newDetail = factuur.GrootboekRekeningDetail.AddNew();
                newDetail.GrootboekRekeningId = ((FactuurVM)EditObject).GrootboekRekeningId;
                newDetail.DagboekRol = Dagboek.DagboekRol;
                newDetail.RekeningId = detail.RekeningId;
                newDetail.BedragSigned = detail.BedragSigned;

                // The VAT rate is not copied: the active rate for the same VAT code in this
                // invoice's month is looked up, and it is null when none is found.
                var btwCodeVoet = await ViewModelStore.GetActiveBTWcodeVoetenAsync((DagboekRollen)(int)Dagboek.DagboekRol, detail.BTWcodeVoeten?.BTWcodeId, factuur.Boekmaand1);
                newDetail.BTWcodeVoetenId = btwCodeVoet?.BTWcodeVoetenId;

                newDetail.Info = detail.Info;
                newDetail.KostenplaatsId = detail.KostenplaatsId;
                newDetail.Reduction_Warrant = detail.Reduction_Warrant;
            }

            factuur.Info = vorigeFactuur.Info;
        }

        /// <summary>
        /// Passing 0 as the old value makes any non-zero firm reload in ValidateField; the returned
        /// error is not used.
        /// </summary>
        public async Task SetFirma(int firmaId)
        {
            var factuur = (FactuurVM)EditObject;
            factuur.FirmaId = firmaId;
            await ValidateField(nameof(factuur.FirmaId), 0);
        }

        /// <summary>
        /// The argument is a percentage and is stored as a fraction: 2 becomes 0.02 with type
        /// KortingKontant, 0 becomes 0 with type Geen. Nothing is awaited, so it completes
        /// synchronously.
        /// </summary>
        public async Task SetFinancieleKorting(decimal kortingKontant)
        {
            var factuur = (FactuurVM)EditObject;
            factuur.FinancieleKortingPercent = kortingKontant / 100;
            factuur.FinancieleKortingType1 = kortingKontant != 0 ? FinancieleKortingTypeRol.KortingKontant : FinancieleKortingTypeRol.Geen;
        }

        public async Task SetInfo(string info)
        {
            var factuur = (FactuurVM)EditObject;
            factuur.Info = info;
        }
    }
}
