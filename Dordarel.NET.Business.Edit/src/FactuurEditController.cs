/*
 * Edits one invoice entity of type O: it validates fields as they change, fills defaults for a new
 * invoice, derives due dates, builds the general-ledger detail lines from the invoice total,
 * records consistency messages and manages the attached document in blob storage. Field changes
 * arrive through OnPropertyChanged, which sets error flags and ErrorInfo on the current object
 * instead of throwing. CreateTegenboekingen turns the signed total into an exclusive base and
 * assigns the factuurDetailFactory field, which CreateBTWrekeningen and CheckBTW then read, so it
 * has to run before them. Opslaan reads the stored blob name before the base save and afterwards
 * uploads, keeps or deletes the document, while UblImport sends every XML file of a chosen folder
 * to the import request. Subclasses supply the default account, default VAT code and the creation
 * of detail lines through the abstract members.
 */
using DevExpress.Xpo;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BlobStorage;
using Vervaldag = Dordarel.NET.Dossier.Parameters.Vervaldag;
using Dordarel.NET.Common;
using DownloadAndExtractDocument = Dordarel.NET.Domain.Enums.DownloadAndExtractDocument;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.UBL.Out;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ReferentieTypeRol = Dordarel.NET.Dossier.Parameters.ReferentieTypeRol;

namespace Dordarel.NET.Business.Edit
{
    /// <summary>
    /// Generic over the concrete invoice type; the abstract members let sales and purchase
    /// subclasses decide defaults and how detail and VAT lines are added.
    /// </summary>
    public abstract class FactuurEditController<O> : EditController<O>
        where O : Factuur, new()
    {
        /// <summary>
        /// Store for attached invoice documents; the parameterless constructor builds one for the
        /// bijlagen container, the other constructor takes it injected.
        /// </summary>
        protected IBlobStorage blobStorage;
        /// <summary>
        /// Assigned anew in each CreateTegenboekingen call, carrying the sales flag and the cached
        /// journal defaults; CreateBTWrekeningen and CheckBTW reuse whatever instance the last call
        /// left here.
        /// </summary>
        protected FactuurDetailFactory factuurDetailFactory;
        protected decimal privePercent;
        /// <summary>
        /// Counts Datum notifications so the first one after loading leaves stored due dates alone.
        /// LoadReferences sets it to 0 and raises Datum: the post-increment test 0 &gt; 0 fails, so
        /// no recalculation, and the counter becomes 1. SetDefaultsForNew sets it to 1, so the
        /// first Datum change on a new invoice already recalculates.
        /// </summary>
        private int countDatumChange;

        /// <summary>
        /// Backing fields of the lazily filled journal defaults; null means not fetched yet, so
        /// assigning null through the setter forces a fresh lookup on the next read.
        /// </summary>
        private Rekening _defaultRekeningForDagboek;
        private BTWcode _defaultBTWcodeForDagboek;

        public FactuurEditController()
        {
            // The blob store is built from GlobalSettings, so those settings have to be usable
            // when this constructor runs.
            blobStorage = new Dordarel.NET.BlobStorage.BlobStorage(BlobContainers.bijlagen, GlobalSettings);
            MultiLineDelete = false;
        }

        /// <summary>
        /// Takes its repository, settings and blob store from the caller instead of creating them.
        /// </summary>
        public FactuurEditController(BaseRepository baseRepository, GlobalSettings globalSettings, IBlobStorage blobStorage) : base(baseRepository, globalSettings)
        {
            this.blobStorage = blobStorage;
            MultiLineDelete = false;
        }

        /// <summary>
        /// Each handler receives an RxDialogResult and sets dialogResult on it; the controller
        /// reads that field after raising. With no handler the preset value stands: No for a
        /// document type change, Yes for overwriting details.
        /// </summary>
        public event EventHandler<RxDialogResult> AskForChangeDocumentType;
        public event EventHandler<RxDialogResult> AskForOverwrite;
        public event EventHandler<RxEventArgsPlusDecimal> AskForTotalTaxableAmount;

        /// <summary>
        /// Journal chosen by the caller; SetDefaultsForNew reads its Dagboek1, so it has to be set
        /// before a new invoice is prepared.
        /// </summary>
        public Dagboek dagboek { get; set; }

        /// <summary>
        /// VAT code that, when set, overrides every other source in GetBTWcodeVoeten; loading and
        /// new-invoice defaults reset it to null.
        /// </summary>
        public BTWcode Firma_BTWcode { get; set; }

        /// <summary>
        /// Runs only when an object is current: it raises Boekmaand and Datum so their validation
        /// flags reflect the loaded invoice before the base loads its references. Because
        /// countDatumChange is 0 at that moment, the Datum notification validates but keeps the
        /// stored due dates.
        /// </summary>
        public override void LoadReferences()
        {
            Firma_BTWcode = null;
            if (CurrentObjectCasted != null)
            {
                countDatumChange = 0;
                OnPropertyChanged(this, "Boekmaand");
                OnPropertyChanged(this, "Datum");
                base.LoadReferences();
            }
        }

        /// <summary>
        /// Dispatches on the changed property name and validates the current object in place. Each
        /// case first clears its own error flag and then sets the flag with an ErrorInfo when a
        /// check fails; names not listed here are ignored.
        /// </summary>
        public override void OnPropertyChanged(object sender, string propertyName)
        {
            O currentObject = CurrentObjectCasted;
            switch (propertyName)
            {
                case "Nummer":
                    currentObject.nummerHasError = false;
                    // A new invoice skips the number checks entirely, so its number flag stays
                    // cleared and Boekmaand is not raised from here.
                    if (IsNieuw)
                        break;
                    // An empty number only gets an Information-level message, whereas a positive
                    // GetFactuur_Count is treated as a duplicate and reported as Critical.
                    if (currentObject.Nummer == null)
                    {
                        currentObject.nummerHasError = true;
                        currentObject.nummerErrorInfo = new ErrorInfo("Nummer invullen", ErrorType.Information);
                    }
                    else if (Repository.GetFactuur_Count(currentObject) > 0)
                    {
                        currentObject.nummerHasError = true;
                        currentObject.nummerErrorInfo = new ErrorInfo("Nummer bestaat reeds", ErrorType.Critical);
                    }
                    // The Boekmaand case repeats the duplicate-number and chronological-order
                    // checks, which both depend on the number that just changed.
                    currentObject.OnPropertyChanged("Boekmaand");
                    break;
                // A null month clears its flag and stops, so none of the checks below run for it.
                case "Boekmaand":
                    currentObject.boekmaandHasError = false;
                    if (currentObject.Boekmaand == null)
                        break;
                    // Closed month, closed year and a month past the license expiry are tested in
                    // that order; the else-if chain reports only the first of them that applies.
                    if (currentObject.Boekmaand.Afgesloten)
                    {
                        currentObject.boekmaandErrorInfo = new ErrorInfo("Boekmaand reeds afgesloten", ErrorType.Critical);
                        currentObject.boekmaandHasError = true;
                    }
                    else if (currentObject.Boekmaand.Boekjaar.Afgesloten)
                    {
                        currentObject.boekmaandErrorInfo = new ErrorInfo("Boekjaar reeds afgesloten", ErrorType.Critical);
                        currentObject.boekmaandHasError = true;
                    }
                    else if (currentObject.Boekmaand.Boekmaand1 > GlobalSettings.Beheerder.DordarelLicense.Vervaldag)
                    {
                        currentObject.boekmaandErrorInfo = new ErrorInfo("Boekmaand overschrijdt vervaldag licentie", ErrorType.Critical);
                        currentObject.boekmaandHasError = true;
                    }
                    // Sets the number flag from the month case as well, since the duplicate count
                    // also changes with the booking month; clearing that flag is left to the
                    // Nummer case.
                    if (!IsNieuw && Repository.GetFactuur_Count(currentObject) > 0)
                    {
                        currentObject.nummerHasError = true;
                        currentObject.nummerErrorInfo = new ErrorInfo("Nummer bestaat reeds", ErrorType.Critical);
                    }
                    // Runs last, so its message replaces any earlier month message while the flag
                    // stays set.
                    if (!Repository.Factuur_CheckChronologischeVolgorde(currentObject, IsNieuw))
                    {
                        currentObject.boekmaandHasError = true;
                        currentObject.boekmaandErrorInfo = new ErrorInfo("Chronologische volgorde wordt niet gerespecteerd", ErrorType.Critical);
                    }
                    break;
                case "Datum":
                    currentObject.datumHasError = false;
                    // A date past the license expiry is flagged but still accepted on the object.
                    if (currentObject.Datum > GlobalSettings.Beheerder.DordarelLicense.Vervaldag)
                    {
                        currentObject.datumErrorInfo = new ErrorInfo("Datum overschrijdt vervaldag licentie", ErrorType.Critical);
                        currentObject.datumHasError = true;
                    }
                    // Post-increment: the first Datum notification after LoadReferences sees 0 and
                    // skips, every later one sees a positive count and recomputes both due dates
                    // from the new date.
                    if (countDatumChange++ > 0)
                        BerekenVervaldagen();
                    break;
                case "Firma":
                case "Klant":
                case "Leverancier":
                    // Due dates are recomputed because payment condition and term come from the
                    // firm; the firm's discount type and percent are copied only when they are not
                    // null, otherwise the invoice keeps its own values.
                    BerekenVervaldagen();
                    Firma firma = currentObject.Firma;
                    if ((firma != null) && firma.FinancieleKortingType != null)
                    {
                        currentObject.FinancieleKortingType = firma.FinancieleKortingType;
                    }
                    if ((firma != null) && firma.FinancieleKortingPercent != null)
                    {
                        currentObject.FinancieleKortingPercent = firma.FinancieleKortingPercent;
                    }
                    break;
                case "BedragSigned":
                    // Signals Verschil, which depends on the signed amount.
                    currentObject.OnPropertyChanged("Verschil");
                    break;
                case "Referentie":
                    // A reference is only checked when both a reference type and a non-empty
                    // reference are present; other types are accepted as they are.
                    currentObject.referentieHasError = false;
                    if (currentObject.ReferentieType != null)
                    {
                        if (currentObject.ReferentieType == (int)ReferentieTypeRol.OGM && !string.IsNullOrEmpty(currentObject.Referentie))
                        {
                            if (!ISO.ValidateOGM(currentObject.Referentie))
                            {
                                currentObject.referentieHasError = true;
                                currentObject.referentieErrorInfo = new ErrorInfo("Referentie voldoet niet aan Belgische gestructureerde mededeling", ErrorType.Critical);
                            }
                        }
                        else if (currentObject.ReferentieType == (int)ReferentieTypeRol.ISO && !string.IsNullOrEmpty(currentObject.Referentie))
                        {
                            // ISO 11649 is the structured creditor reference standard, validated
                            // here by ISO.ValidateISO11649.
                            if (!ISO.ValidateISO11649(currentObject.Referentie))
                            {
                                currentObject.referentieHasError = true;
                                currentObject.referentieErrorInfo = new ErrorInfo("Referentie voldoet niet aan ISO 11649 (structured creditor reference)", ErrorType.Critical);
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Prepares a new invoice. Setting countDatumChange to 1 makes the first Datum change
        /// recompute due dates. The month is the one holding the booking date unless the journal's
        /// last invoice in that booking year lies in a later month, so a new invoice does not start
        /// before it: booking date in March and last invoice in May gives May. When no month holds
        /// the booking date, the repository's last month is used instead.
        /// </summary>
        public override void SetDefaultsForNew()
        {
            countDatumChange = 1;
            O currentObject = CurrentObjectCasted;
            currentObject.Dagboek = Repository.GetDagboek_WhereDagBoek(dagboek.Dagboek1);
            Boekmaand boekmaand = Repository.GetBoekmaand_WhereDatum(SettingsController.BoekDatum);
            if (boekmaand != null)
            {
                currentObject.Boekmaand = boekmaand;
                O factuur = Repository.GetFactuur_Last<O>(dagboek, boekmaand.Boekjaar.Boekjaar1);
                Boekmaand boekmaandLast = null;
                if (factuur != null)
                {
                    boekmaandLast = factuur.Boekmaand;
                    // DateTime.Compare > 0 keeps the booking-date month only when it is strictly
                    // later; an equal month falls to boekmaandLast, which is the same month.
                    currentObject.Boekmaand = (DateTime.Compare(boekmaand.Boekmaand1, boekmaandLast.Boekmaand1) > 0) ? boekmaand : boekmaandLast;
                }
            }
            else
            {
                currentObject.Boekmaand = Repository.GetBoekmaand_Last();
            }
            currentObject.Datum = SettingsController.BoekDatum;
            // The journal's invoice document type is the default; GetIsCreditNote later treats any
            // other document type id as a credit note.
            currentObject.DocumentType = Repository.GetDocumentTypeFactuur(currentObject.Dagboek);
            currentObject.FinancieleKortingPercent = 0M;
            // Exact type comparison: only objects whose runtime type is VerkoopFactuur itself take
            // the discount from the settings, not other invoice types or subclasses.
            if (currentObject.GetType() == typeof(VerkoopFactuur))
                InvullenFinancieleKortingsPercentage();
            currentObject.Simulatie = 0;
            currentObject.Openstaand = true;
            // The default currency's rate is copied onto the invoice at creation time.
            Munt munt = Repository.GetMunt_IsDefault();
            currentObject.Koers = munt.Koers;
            currentObject.Munt = munt;
            currentObject.HasArtikels = false;
            Firma_BTWcode = null;
        }

        /// <summary>
        /// Copies the discount type from the dossier settings and the percent only when that type
        /// is not Geen, leaving the 0 set by SetDefaultsForNew otherwise.
        /// </summary>
        private void InvullenFinancieleKortingsPercentage()
        {
            O currentObject = CurrentObjectCasted;

            Instelling instelling = Repository.GetInstelling();
            currentObject.FinancieleKortingType1 = instelling.FinancieleKortingType1;

            if (currentObject.FinancieleKortingType1 != FinancieleKortingTypeRol.Geen)
            {
                currentObject.FinancieleKortingPercent = instelling.FinancieleKortingPercent;
            }
        }

        /// <summary>
        /// Sets two due dates, and only when a firm is present. The regular date uses the firm's
        /// payment condition when non-empty, else the settings' condition, and the firm's term,
        /// else the settings' term, else 0. The discount due date always counts from the invoice
        /// date with the settings' discount term, or 0 when that is null.
        /// </summary>
        public void BerekenVervaldagen()
        {
            O currentObject = CurrentObjectCasted;

            if (currentObject.Firma != null)
            {
                Instelling instelling = Repository.GetInstelling();

                string betalingsvoorwaarde = instelling.BetalingsVoorwaarde1;
                int betalingstermijn = 0;
                if (!string.IsNullOrEmpty(currentObject.Firma.BetalingsVoorwaarde1))
                    betalingsvoorwaarde = currentObject.Firma.BetalingsVoorwaarde1;
                if (currentObject.Firma.Betalingstermijn != null)
                    betalingstermijn = currentObject.Firma.Betalingstermijn.Value;
                else
                    if (instelling.Betalingstermijn != null)
                    betalingstermijn = instelling.Betalingstermijn.Value;

                DateTime vervaldag = Vervaldag.BerekenVervaldag(currentObject.Datum, betalingsvoorwaarde, betalingstermijn);
                // Assigned only when the value differs, so an unchanged due date is not rewritten
                // on the entity.
                if (vervaldag != currentObject.Vervaldag)
                    currentObject.Vervaldag = vervaldag;

                betalingstermijn = 0;
                if (instelling.FinancieleKortingBetalingstermijn != null)
                    betalingstermijn = instelling.FinancieleKortingBetalingstermijn.Value;

                vervaldag = Vervaldag.BerekenVervaldag(currentObject.Datum, Dordarel.NET.Dossier.Parameters.BetalingsVoorwaardeRol.FactuurDatum, betalingstermijn);
                if (vervaldag != currentObject.VervaldagFinancieleKorting)
                    currentObject.VervaldagFinancieleKorting = vervaldag;

            }
        }

        /// <summary>
        /// Looked up through the subclass on first read and cached until set to null;
        /// CreateTegenboekingen passes it to the detail factory and GetBTWcodeVoeten uses its VAT
        /// code.
        /// </summary>
        public Rekening DefaultRekeningForDagboek
        {
            get
            {
                if (_defaultRekeningForDagboek == null)
                {
                    _defaultRekeningForDagboek = this.GetDefaultRekeningForDagboek();
                }
                return _defaultRekeningForDagboek;
            }
            set
            {
                _defaultRekeningForDagboek = value;
            }
        }

        /// <summary>
        /// Cached like DefaultRekeningForDagboek and used as the fallback VAT code in
        /// GetBTWcodeVoeten.
        /// </summary>
        public BTWcode DefaultBTWcodeForDagboek
        {
            get
            {
                if (_defaultBTWcodeForDagboek == null)
                {
                    _defaultBTWcodeForDagboek = this.GetDefaultBTWcodeForDagboek();
                }
                return _defaultBTWcodeForDagboek;
            }
            set
            {
                _defaultBTWcodeForDagboek = value;
            }
        }

        /// <summary>
        /// Subclass hooks that supply the journal defaults cached above.
        /// </summary>
        protected abstract Rekening GetDefaultRekeningForDagboek();
        protected abstract BTWcode GetDefaultBTWcodeForDagboek();

        /// <summary>
        /// Builds the ledger detail lines from the invoice total. Without a firm nothing happens.
        /// Existing lines are only replaced after AskForOverwrite, where No keeps them and ends the
        /// call. The amount is then either split by calculation, from an exclusive base derived
        /// from the signed inclusive total, or handed to the factory without calculation when fixed
        /// firm accounts carry a VAT rate.
        /// </summary>
        public void CreateTegenboekingen()
        {
            var currentObject = CurrentObjectCasted;

            if (currentObject.Firma == null)
            {
                return;
            }

            if (currentObject.GrootboekRekeningDetail.Any())
            {
                RxDialogResult rdr =new RxDialogResult(DialogResult.Yes);
                if (AskForOverwrite != null)
                    AskForOverwrite(this, rdr);

                if (rdr.dialogResult == DialogResult.No)
                    return;

                // Removes the first line until the count reaches zero, so the loop ends only when
                // Repository.Delete takes the line out of the invoice's collection.
                while (currentObject.GrootboekRekeningDetail.Count > 0)
                {
                    GrootboekRekeningDetail grd = currentObject.GrootboekRekeningDetail.ElementAt(0);
                    Repository.Delete(grd);
                }
            }


            IQueryable<FirmaRekeningen> firmaRekeningen = Repository.GetFirmaRekeningen_WhereFirma(currentObject.Firma);
            int countFirmaRekeningen = firmaRekeningen.Count();

            // The discount percent counts only for a discount type other than Geen, with null read
            // as 0; for Geen the invoice's percent is reset to 0 so the stored value matches the
            // calculation.
            FinancieleKortingTypeRol financieleKortingTypeRol = currentObject.FinancieleKortingType1;
            decimal kortingPercent = 0;
            if (currentObject.FinancieleKortingType1 != FinancieleKortingTypeRol.Geen)
            {
                kortingPercent = (currentObject.FinancieleKortingPercent != null) ? currentObject.FinancieleKortingPercent.Value : 0;
            }
            else
            {
                currentObject.FinancieleKortingPercent = 0M;
            }

            decimal bedragSigned = currentObject.BedragSigned; //is bedrag incl. btw
            decimal bedragExcl = 0;
            decimal exclusiefBasis = 0;   //is het exclusief bedrag IN FUNCTIE VAN DE KORTINGTYPE :  ("totaal" of "basis")
            decimal privePercentagesBedrag = 0;
            bool defaultbedragen = false;

            // With several firm accounts whose effective VAT codes (the account's own override,
            // else its ledger account's code) form more than one group, every fixed account is
            // inspected: one with a non-zero rate switches to lines without calculation, while
            // fixed accounts without a rate add their Verdeelsleutel to privePercentagesBedrag,
            // which is later taken off the total before the VAT division.
            if (countFirmaRekeningen > 1)
            {
                bool verdelingAanwezig = false;
                if (firmaRekeningen.GroupBy(el => el.BTWcode != null ? el.BTWcode : el.Rekening.BTWcode).Count() > 1)
                {
                    foreach (FirmaRekeningen fr in firmaRekeningen)
                    {
                        if (fr.Vast)
                        {
                            BTWcodeVoeten bcv = GetBTWcodeVoeten(fr);
                            if (bcv != null && bcv.BTWvoet1 != 0)
                                verdelingAanwezig = true;
                            else
                                privePercentagesBedrag += fr.Verdeelsleutel != null ? fr.Verdeelsleutel.Value : 0;
                        }
                    }
                }
                if (verdelingAanwezig)
                    defaultbedragen = true;
            }
            // Calculation path: the rate comes from the first non-fixed firm account, or from the
            // journal defaults when there is none. The formulas treat rate and discount as
            // fractions. With 121, rate 0.21 and discount 0.02: Geen gives 121 / 1.21 = 100;
            // KortingKontant gives 121 / (1 + 0.98 × 0.21) ≈ 100.35; Kredietbeperking gives 121 /
            // 1.23 ≈ 98.37. When no rate is found, bedragExcl stays 0.
            if(!defaultbedragen)
            {
                FirmaRekeningen firmaRekeningen1 = null;
                if (firmaRekeningen.Any())
                {
                    firmaRekeningen1 = firmaRekeningen.FirstOrDefault(i => i.Vast == false);
                }
                BTWcodeVoeten bcv = GetBTWcodeVoeten(firmaRekeningen1);
                if (bcv != null)
                {
                    decimal btwvoet = bcv.BTWvoet1;
                    // When both a deductible and a payable VAT account are set on the rate, the
                    // rate counts as 0, as the existing comment states.
                    if(bcv.RekeningAftrekbareBTW != null && bcv.RekeningVerschuldigdeBTW != null) //bij veredeling is btw  = 0%
                    {
                        btwvoet = 0;
                    }
                    switch (currentObject.FinancieleKortingType1)
                    {
                        case FinancieleKortingTypeRol.Geen:
                            bedragExcl = (bedragSigned - privePercentagesBedrag) / (1 + btwvoet);
                            break;
                        case FinancieleKortingTypeRol.KortingKontant:
                            bedragExcl = (bedragSigned - privePercentagesBedrag) / (1 + (1 - kortingPercent) * btwvoet);
                            break;
                        case FinancieleKortingTypeRol.Kredietbeperking:
                            bedragExcl = (bedragSigned - privePercentagesBedrag) / (1 + btwvoet + kortingPercent);
                            break;
                    }
                }
                // For KortingKontant the base is taken after discount, e.g. 100.35 × 0.98 ≈ 98.34,
                // plus the fixed amount; the other types add the fixed amount to bedragExcl
                // unchanged.
                if (currentObject.FinancieleKortingType1 == FinancieleKortingTypeRol.KortingKontant)
                {
                    exclusiefBasis = bedragExcl * (1 - kortingPercent) + privePercentagesBedrag;
                }
                else
                {
                    exclusiefBasis = bedragExcl + privePercentagesBedrag;
                }

            }

            bool isVerkoopFactuur = currentObject is VerkoopFactuur;

            // A fresh factory per call, so a changed journal default or sales flag takes effect
            // immediately; the firm accounts are loaded into it before either branch creates
            // lines.
            factuurDetailFactory = new FactuurDetailFactory(Repository, isVerkoopFactuur, DefaultRekeningForDagboek, DefaultBTWcodeForDagboek);
            bool isCreditNota = GetIsCreditNote();

            factuurDetailFactory.SetFirmaRekeningen4Invoice(currentObject, Firma_BTWcode, "", isCreditNota, null);
            if (!defaultbedragen)
            {
                // Calculate may return null, which adds nothing; the lines without calculation are
                // added when the list is not empty.
                List<GrootboekRekeningDetail> lgrd = factuurDetailFactory.Calculate(bedragSigned, exclusiefBasis, financieleKortingTypeRol, kortingPercent, isCreditNota);
                if (lgrd != null)
                    Repository.AddRange(lgrd.ToList());
            }
            else
            {
                List<GrootboekRekeningDetail> lgrd = factuurDetailFactory.SetDetailsWithoutCalculation(financieleKortingTypeRol, kortingPercent, isCreditNota);
                if (lgrd.Any())
                    Repository.AddRange(lgrd.ToList());
            }
        }

        /// <summary>
        /// Decides credit note versus invoice by document type. The journal is the invoice's own,
        /// else looked up by its Dagboek1 code, else the default journal for the sales or purchase
        /// role. A DocumentTypeId other than the journal's invoice type means credit note; the
        /// DocumentType object is used only when the id is 0, and with neither set the result is
        /// false.
        /// </summary>
        protected bool GetIsCreditNote()
        {
            O currentObject = CurrentObjectCasted;
            bool isCreditNota = false;

            Dagboek dagboek = currentObject.Dagboek;
            if (currentObject.Dagboek == null)
            {
                if (!String.IsNullOrEmpty(currentObject.Dagboek1))
                {
                    dagboek = Repository.GetDagboek_WhereDagBoek(currentObject.Dagboek1);
                }
                else
                {
                    dagboek = Repository.GetDagboek_Default_WhereDagboekRol(CurrentObjectCasted is VerkoopFactuur ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek);
                }


            }


            if (currentObject.DocumentTypeId != 0)
            {
                isCreditNota = currentObject.DocumentTypeId != Repository.GetDocumentTypeFactuur(dagboek).DocumentTypeId;
            }
            else if (currentObject.DocumentType != null)
            {
                isCreditNota = currentObject.DocumentType.DocumentTypeId != Repository.GetDocumentTypeFactuur(dagboek).DocumentTypeId;
            }

            return isCreditNota;
        }

        private decimal BerekenExclusief(decimal inclusief, decimal kortingPercent)
        {
            decimal exclusief = 0;
            decimal btwvoet = 0;

            O currentObject = CurrentObjectCasted;

            IEnumerable<FirmaRekeningen> firmaRekeningen = Repository.GetFirmaRekeningen_WhereFirma(currentObject.Firma);
            BTWcodeVoeten bcv = null;
            if (firmaRekeningen.GroupBy(el => el.BTWcode != null ? el.BTWcode : el.Rekening.BTWcode).Count() <= 1)
            {
                FirmaRekeningen firmaRekeningen1 = null;
                if (firmaRekeningen.Any())
                {
                    firmaRekeningen1 = firmaRekeningen.ElementAt(0);
                }
                bcv = GetBTWcodeVoeten(firmaRekeningen1);
                if (bcv != null)
                {
                    btwvoet = bcv.BTWvoet1;
                    if (bcv.RekeningAftrekbareBTW != null && bcv.RekeningVerschuldigdeBTW != null) //bij veredeling is btw  = 0%
                    {
                        btwvoet = 0;
                    }
                    switch (currentObject.FinancieleKortingType1)
                    {
                        case FinancieleKortingTypeRol.Geen:
                            exclusief = inclusief / (1 + btwvoet);
                            break;
                        case FinancieleKortingTypeRol.KortingKontant:
                            exclusief = inclusief / (1 + (1 - kortingPercent) * btwvoet);
                            break;
                        case FinancieleKortingTypeRol.Kredietbeperking:
                            exclusief = inclusief / (1 + btwvoet + kortingPercent);
                            break;
                    }
                }
                else
                {
                    exclusief = inclusief;
                }
            }
            else
            {
                decimal btwsom = 0;

                foreach (FirmaRekeningen fr in firmaRekeningen)
                {
                    bcv = GetBTWcodeVoeten(fr);
                    if (bcv != null)
                    {
                        btwvoet = bcv.BTWvoet1;
                        if (bcv.RekeningAftrekbareBTW != null && bcv.RekeningVerschuldigdeBTW != null) //bij veredeling is btw  = 0%
                        {
                            btwvoet = 0;
                        }

                        decimal part = 1;
                        if (firmaRekeningen.Count() > 1)
                        {
                            part = fr.Verdeelsleutel != null ? fr.Verdeelsleutel.Value : 1;
                        }
                        btwsom = btwsom + part * btwvoet;
                    }
                }
                exclusief = inclusief / (1 + btwsom);
            }

            return exclusief;
        }

        private static decimal BerekenInclusief(decimal exclusief, BTWcodeVoeten bcv)
        {
            decimal btwvoet = 0;
            if (bcv != null)
            {
                btwvoet = bcv.BTWvoet1;
            }
            if (bcv != null && bcv.RekeningAftrekbareBTW != null && bcv.RekeningVerschuldigdeBTW != null) //bij veredeling is btw  = 0%
            {
                btwvoet = 0;
            }
            return exclusief * (1 + btwvoet);

        }

        /// <summary>
        /// Recomputes the VAT lines through the factory left by CreateTegenboekingen; the total for
        /// accounts with a private percentage is not used here.
        /// </summary>
        protected List<BTWrekening> CreateBTWrekeningen()
        {
            O currentObject = CurrentObjectCasted;

            decimal totaalBijRekeningMetPrivePercentage = 0;
            return factuurDetailFactory.BerekenBTW(currentObject, GetIsCreditNote(), false, out totaalBijRekeningMetPrivePercentage);
        }

        /// <summary>
        /// Asks the subclass to add VAT lines with calculation switched on.
        /// </summary>
        public void CreateTegenboekingenBTW()
        {
            O currentObject = CurrentObjectCasted;

            AddFactuurDetailBTW(currentObject, true, CreateBTWrekeningen());
        }

        /// <summary>
        /// Subclass hooks for adding detail lines and VAT lines, for removing rounding differences
        /// and for copying a previous invoice.
        /// </summary>
        protected abstract void AddFactuurDetail(O factuur, Rekening rek, decimal? bedragsigned, BTWcodeVoeten bcv, string info, Boolean? reduction_Warrant, Kostenplaats kostenplaats, bool kostenplaatsRequired);

        protected abstract void AddFactuurDetailBTW(O factuur, bool Berekenen, List<BTWrekening> bTWrekeningen);

        protected abstract void AfrondingsverschillenWegwerken();

        public abstract void VorigeFactuurKopieren(O vorigeFactuur);

        enum Uitsplitsen
        {
            DossierSettings, FirmaRekeningenMetBedragen, FirmaRekeningenZonderBedragen, Geen
        }

        private Uitsplitsen Bepaal_methode_van_Uitsplitsen(O factuur, IEnumerable<FirmaRekeningen> firmaRekeningen, decimal kortingPercent)
        {
            if (factuur.GrootboekRekeningDetail.Any())
            {
                RxDialogResult rdr=new RxDialogResult(DialogResult.Yes);
                if (AskForOverwrite != null)
                    AskForOverwrite(this, rdr);

                if (rdr.dialogResult == DialogResult.No)
                    return Uitsplitsen.Geen;

                while (factuur.GrootboekRekeningDetail.Count > 0)
                {
                    GrootboekRekeningDetail grd = factuur.GrootboekRekeningDetail.ElementAt(0);
                    Repository.Delete(grd);
                }
            }

            int countFirmaRekeningen = firmaRekeningen.Count(); 
            if (countFirmaRekeningen > 1)
            {
                if (firmaRekeningen.Sum(el => el.Verdeelsleutel != null ? el.Verdeelsleutel.Value : 1) != 1)
                    return Uitsplitsen.FirmaRekeningenZonderBedragen;

                if (firmaRekeningen.GroupBy(el => el.BTWcode != null ? el.BTWcode : el.Rekening.BTWcode).Count() > 1 && factuur.FinancieleKortingType1 != FinancieleKortingTypeRol.Geen)
                    return Uitsplitsen.FirmaRekeningenZonderBedragen;
            }

            if (countFirmaRekeningen > 0)
            {
                int countPrivePercent = firmaRekeningen.Where(el => el.Rekening.PrivePercent > 0).Count();
                if (kortingPercent != 0 && countPrivePercent != 0)
                    return Uitsplitsen.FirmaRekeningenZonderBedragen;

                return Uitsplitsen.FirmaRekeningenMetBedragen;
            }
            else
            {
                return Uitsplitsen.DossierSettings;
            }

        }

        /// <summary>
        /// Resolves the VAT rate record for a firm account. Precedence: Firma_BTWcode overrides
        /// all; otherwise the journal's default VAT code, replaced by the default account's code
        /// when no firm account is given, or else by the ledger account's code and then by the firm
        /// account's own code, so the last one set wins. Any exception during this keeps whatever
        /// code was chosen so far. Without a code the result is null; with one, the rates active on
        /// the date GetDatumForBTWcodeVoeten picks for this invoice are returned.
        /// </summary>
        private BTWcodeVoeten GetBTWcodeVoeten(FirmaRekeningen firmaRekening)
        {
            BTWcode bc = null;

            O factuur = CurrentObjectCasted;

            try
            {
                if (Firma_BTWcode != null)
                {
                    bc = Firma_BTWcode;
                }
                else
                {
                    bc = DefaultBTWcodeForDagboek;
                    if (firmaRekening == null)
                    {
                        if (DefaultRekeningForDagboek.BTWcode != null)
                        {
                            bc = DefaultRekeningForDagboek.BTWcode;
                        }
                    }
                    else
                    {
                        if (firmaRekening.Rekening != null && firmaRekening.Rekening.BTWcode != null)
                        {
                            bc = firmaRekening.Rekening.BTWcode;
                        }
                        if (firmaRekening.BTWcode != null)
                        {
                            bc = firmaRekening.BTWcode;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            BTWcodeVoeten bcv = null;
            if (bc != null)
            {
                bcv = Repository.GetActiveBTWcodeVoeten(bc.BTWcodeId, Repository.GetDatumForBTWcodeVoeten((Factuur)CurrentObjectCasted, SettingsController.BoekDatum));
            }

            return bcv;
        }

        /// <summary>
        /// Saves or deletes the invoice and keeps the attached document in step. For an existing
        /// invoice the previous blob name is read through a newly built repository on the active
        /// dossier before the base save, then compared with the current BlobName afterwards.
        /// IsNieuw and IsDeleting are captured first because the blob handling after base.Opslaan
        /// still needs them.
        /// </summary>
        public override void Opslaan()
        {
            O OTD = IsDeleting ? ObjectToDelete : CurrentObjectCasted;
            bool bNieuw = IsNieuw;
            bool bDeleting = IsDeleting;
            string blobNameTOD = "";
            if (!bDeleting)
            {
                // All detail lines are marked non-simulated when the invoice is kept, matching the
                // invoice's own Simulatie = 0 below.
                foreach (GrootboekRekeningDetail grd in OTD.GrootboekRekeningDetail)
                {
                    grd.Simulatie = 0;
                }
            }
            if (!bNieuw)
            {
                BaseRepository repo = new BaseRepository(UserSettings.Instance.Properties.ActiefDossier_ConnectionString, GlobalSettings.Gebruiker.Id, GlobalSettings.Dossier.Id);
                blobNameTOD = repo.GetFactuur_WhereGrootboekRekeningId<O>(IsDeleting ? ObjectToDelete.GrootboekRekeningId : OTD.GrootboekRekeningId)?.BlobName;
            }

            SetGebruikerAndLogDatum();

            OTD.Simulatie = 0;
            base.Opslaan();
            // After a delete the previous blob is removed; Verwijderen has already cleared
            // BlobName on the entity.
            if (bDeleting)
            {
                blobStorage.DeleteBlob(blobNameTOD);
            }
            else //(importeren) factuur artikels zijn van toepassing indien er Barcode selectie control is gebruikt
            {
                if (OTD.HasArtikels == null || OTD.HasArtikels == false)
                {
                    // A BlobName that differs from the stored one is a local file path at this
                    // point, since UploadBlob opens it with File.OpenRead and on success replaces
                    // it with the blob path. The upload is not awaited: the continuation runs only
                    // on a fault, logs it and clears BlobName when it still names that file, on
                    // the UI context when one exists.
                    if (OTD.BlobName != null && blobNameTOD != OTD.BlobName)
                    {
                        string bestand = OTD.BlobName;
                        UploadBlob(bestand).ContinueWith(t =>
                        {
                            LogHelper.HandleException(t.Exception.GetBaseException(), true);
                            if (OTD.BlobName == bestand)
                            {
                                OTD.BlobName = null;
                                Repository.SaveChanges(false, false);
                            }
                        }, CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted,
                            SynchronizationContext.Current != null ? TaskScheduler.FromCurrentSynchronizationContext() : TaskScheduler.Default);
                    }
                    else if (!bNieuw && OTD.BlobName == null)
                    {
                        if (!string.IsNullOrEmpty(blobNameTOD))
                            blobStorage.DeleteBlob(blobNameTOD);
                    }
                }
            }
        }

        /// <summary>
        /// Stamps the user and a UTC log time; any exception here is ignored so saving continues.
        /// </summary>
        private void SetGebruikerAndLogDatum()
        {
            try
            {
                O factuur = CurrentObjectCasted;
                factuur.GebruikerId = GlobalSettings.Gebruiker.Id;
                factuur.LogDatum = DateTime.UtcNow;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Refuses deletion in a closed month or year by returning an RxMethodInfo with ErrorText
        /// set; otherwise clears BlobName so Opslaan removes the stored document, and continues
        /// with the base deletion.
        /// </summary>
        public override RxMethodInfo Verwijderen()
        {
            O factuur = ObjectToDelete;
            RxMethodInfo rmi = new RxMethodInfo();
            if (factuur.Boekmaand.Afgesloten)
            {
                rmi.ErrorText = "Boekmaand reeds afgesloten";
                return rmi;
            }
            if (factuur.Boekmaand.Boekjaar.Afgesloten)
            {
                rmi.ErrorText = "Boekjaar reeds afgesloten";
                return rmi;
            }
            factuur.BlobName = null;
            return base.Verwijderen();
        }

        /// <summary>
        /// The document type is checked only while the entity is still in the Added state; the
        /// other checks run every time. CheckBTW reads factuurDetailFactory, so
        /// CreateTegenboekingen should have run first.
        /// </summary>
        public void CheckConsistencies()
        {
            O currentObject = CurrentObjectCasted;
            if (Repository.GetEntityState(currentObject) == EntityState.Added)
            {
                CheckDocumentType();
            }
            CheckTegenBoekingen();
            CheckBTW();
            CheckOpenstaand();
        }

        /// <summary>
        /// Detail lines booked on a VAT account, recognised by the first three characters of either
        /// VAT account definition, lose their VAT rate record. The FactuurCheckConsistencies3
        /// message exists exactly when the invoice has no detail lines.
        /// </summary>
        private void CheckTegenBoekingen()
        {
            IEnumerable<GrootboekRekeningDetail> grdCol =  CurrentObjectCasted.GrootboekRekeningDetail;

            foreach (GrootboekRekeningDetail grd in grdCol)
            {
                if (grd != null && grd.Rekening != null)
                {
                    if (grd.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)) || grd.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)))
                    {
                        grd.BTWcodeVoeten = null;
                    }
                }
            }
            bool add = false;
            if (!grdCol.Any())
            {
                add = true;
            }
            Bericht_Validate(SecurityCategory.FactuurEditController, BerichtRollen.FactuurCheckConsistencies3, add);
        }

        /// <summary>
        /// Compares recomputed VAT with the booked lines and checks account classes, keeping one
        /// message per finding. Booked lines on the deductible prefix are compared with the
        /// computed deductible total and lines on the payable prefix with the computed payable
        /// total; any difference keeps FactuurCheckConsistencies1. Any exception is logged and
        /// leaves the messages as they were.
        /// </summary>
        private void CheckBTW()
        {
            try
            {
                O currentObject = CurrentObjectCasted;
                GetIsCreditNote();

                decimal totalBijRekeningMetPrivePercentage = 0;
                List<BTWrekening> lbtwr = factuurDetailFactory.BerekenBTW(currentObject, GetIsCreditNote(), false, out totalBijRekeningMetPrivePercentage);

                decimal totalBTWVerschuldigd = lbtwr.Sum(el => el.BedragVerschuldigdeBTW);
                decimal totalBTWAftrekbaar = lbtwr.Sum(el => el.BedragAftrekbareBTW);


                decimal totalAftrekbareBTW = currentObject.GrootboekRekeningDetail.Where(el => el.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3))).Sum(el => el.BedragSigned);
                decimal totalVerschuldigdeBTW = currentObject.GrootboekRekeningDetail.Where(el => el.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3))).Sum(el => el.BedragSigned);

                bool add = false;
                if (totalVerschuldigdeBTW != totalBTWAftrekbaar || totalAftrekbareBTW != totalBTWVerschuldigd)
                {
                    add = true;
                }

                Bericht_Validate(SecurityCategory.FactuurEditController, BerichtRollen.FactuurCheckConsistencies1, add);

                IEnumerable<GrootboekRekeningDetail> grdCol = currentObject.GrootboekRekeningDetail;
                bool ok = true;
                // Sales journal lines must start with the first two characters of the sales
                // revenue definition or the payable VAT prefix; purchase journal lines with the
                // full cost definition or either VAT prefix. Any other line keeps
                // FactuurCheckConsistencies2; other journal roles always pass.
                if (currentObject.Dagboek.DagboekRol == (int)DagboekRollen.VerkoopDagboek)
                {
                    foreach (GrootboekRekeningDetail grd in grdCol)
                    {
                        if (!grd.Rekening.Nummer.StartsWith(RekeningDefinition.VerkopenOmzet.Substring(0, 2)) && !grd.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)))
                        {
                            ok = false;
                        }
                    }
                }
                else if (currentObject.Dagboek.DagboekRol == (int)DagboekRollen.AankoopDagboek)
                {
                    foreach (GrootboekRekeningDetail grd in grdCol)
                    {
                        if (!grd.Rekening.Nummer.StartsWith(RekeningDefinition.Kosten) && !grd.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)) && !grd.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)))
                        {
                            ok = false;
                        }
                    }
                }
                add = false;
                if (!ok)
                {
                    add = true;
                }
                Bericht_Validate(SecurityCategory.FactuurEditController, BerichtRollen.FactuurCheckConsistencies2, add);

            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        /// <summary>
        /// A positive amount booked as credit note or a negative amount booked as invoice triggers
        /// AskForChangeDocumentType; a zero amount is never flagged. Only an explicit Yes switches
        /// the type to match the sign, and with no handler the preset No leaves it unchanged.
        /// </summary>
        private void CheckDocumentType()
        {
            O currentObject = CurrentObjectCasted;

            bool isOK = true;
            if (currentObject.BedragSigned > 0)
            {
                if (currentObject.DocumentTypeId == Repository.GetDocumentTypeIdCreditNota(currentObject.Dagboek))
                {
                    isOK = false;
                }
            }
            else if (currentObject.BedragSigned < 0)
            {
                if (currentObject.DocumentTypeId == Repository.GetDocumentTypeIdFactuur(currentObject.Dagboek))
                {
                    isOK = false;
                }
            }

            if (!isOK)
            {
                RxDialogResult rdr=new RxDialogResult(DialogResult.No);
                if (AskForChangeDocumentType!=null)
                    AskForChangeDocumentType(this, rdr);
                if (rdr.dialogResult == DialogResult.Yes)
                {
                    if (currentObject.BedragSigned > 0)
                    {
                        currentObject.DocumentTypeId = Repository.GetDocumentTypeIdFactuur(currentObject.Dagboek);
                    }
                    else if (currentObject.BedragSigned < 0)
                    {
                        currentObject.DocumentTypeId = Repository.GetDocumentTypeIdCreditNota(currentObject.Dagboek);
                    }
                }
            }

        }

        /// <summary>
        /// The invoice stays open unless the summed counter-entries equal BedragSigned exactly,
        /// e.g. 121 against 121 closes it, 120.99 keeps it open.
        /// </summary>
        protected void CheckOpenstaand()
        {
            decimal opentegenboekingen = Repository.GetGrootboekRekening_SumTegenboekingen(CurrentObjectCasted);
            CurrentObjectCasted.Openstaand = !(opentegenboekingen == CurrentObjectCasted.BedragSigned);
        }

        /// <summary>
        /// Keeps at most one message per category, invoice and role from this method: add removes
        /// nothing and creates one when missing, otherwise an existing one is deleted.
        /// </summary>
        private void Bericht_Validate(SecurityCategory securityCategory, BerichtRollen berichtRollen, bool add)
        {
            Bericht b = CurrentObjectCasted.Bericht.Where(el => el.SecurityCategory == (int)securityCategory && el.GrootboekRekeningId == CurrentObjectCasted.GrootboekRekeningId && el.BerichtRol == (int)berichtRollen).FirstOrDefault();
            if (!add)
            {
                if (b != null)
                {
                    Repository.Delete(b);
                }
            }
            if (add)
            {
                if (b == null)
                {
                    Bericht_Add(securityCategory, berichtRollen);
                }
            }
        }

        /// <summary>
        /// New messages start unread and are tied to the current invoice's id.
        /// </summary>
        private void Bericht_Add(SecurityCategory securityCategory, BerichtRollen berichtRollen)
        {
            Bericht b = new Bericht()
            {
                SecurityCategory = (int)securityCategory,
                GrootboekRekeningId = CurrentObjectCasted.GrootboekRekeningId,
                Gelezen = false,
                BerichtRol = (int)berichtRollen
            };
            Repository.Add(b);
        }

        /// <summary>
        /// Null for no object or an empty name; a name starting with "master/" is the form
        /// GetBlobPath produces and counts as Saved, and any other non-empty name counts as ToSave,
        /// a local file still to upload.
        /// </summary>
        public BlobStatus GetBlobStatus()
        {
            O currentObject = CurrentObjectCasted;

            BlobStatus bs = BlobStatus.Null;

            if (currentObject != null)
            {
                string blobName = currentObject.BlobName;

                if (!string.IsNullOrEmpty(blobName))
                {
                    bs = BlobStatus.ToSave;
                    if (blobName.StartsWith("master/"))
                    {
                        bs = BlobStatus.Saved;
                    }
                }
            }

            return bs;
        }

        /// <summary>
        /// Returns None unless the binding source holds rows. For a saved blob, Download needs
        /// SelectEnabled, and Download plus Delete needs VerwijderenEnabled and an open month and
        /// year. For any other status only Upload is possible, needing NieuwEnabled, a month and an
        /// open month and year.
        /// </summary>
        public virtual BlobPermissions GetBlobPermissions(out BlobStatus blobStatus)
        {
            BlobPermissions blobPermissions = BlobPermissions.None;

            blobStatus = BlobStatus.Null;
            if (BindingSource?.Count > 0)
            {
                O currentObject = CurrentObjectCasted;

                if (currentObject != null)
                {
                    blobStatus = GetBlobStatus();

                    if (blobStatus == BlobStatus.Saved)
                    {
                        if (SelectEnabled)
                            blobPermissions = BlobPermissions.Download;
                        if (VerwijderenEnabled)
                            if (!currentObject.Boekmaand.Afgesloten && !currentObject.Boekmaand.Boekjaar.Afgesloten)
                                blobPermissions |= BlobPermissions.Download | BlobPermissions.Delete;
                    }
                    else
                    // indien de blob nog nie master is dan is upload mogelijk (als nieuw) of upload en download als andere status
                    {
                        if (blobStatus != BlobStatus.Saved && NieuwEnabled)
                            if (currentObject.Boekmaand != null)
                                if (!currentObject.Boekmaand.Afgesloten && !currentObject.Boekmaand.Boekjaar.Afgesloten)
                                    blobPermissions = BlobPermissions.Upload;
                    }
                }
            }

            return blobPermissions;
        }

        

        /// <summary>
        /// Blob paths are derived from the ledger id, so id 42 gives "master/42"; UploadBlob
        /// appends the source file's extension, e.g. "master/42.xml".
        /// </summary>
        public string GetBlobPath()
        {
            O factuur = CurrentObjectCasted;

            string newBlobName = "master" + "/" + factuur.GrootboekRekeningId;

            return newBlobName;
        }

        /// <summary>
        /// Always appends ".pdf", whatever extension the stored blob really has.
        /// </summary>
        public string GetBlobFullPath()
        {
            return GetBlobPath() + ".pdf";
        }

        /// <summary>
        /// Uploads the local file named by fileName to the invoice's blob path. Success stores that
        /// path in BlobName, failure sets it to null; both are saved at once, before
        /// CloneCurrentObject. An exception while opening or uploading faults the task, which the
        /// continuation in Opslaan handles.
        /// </summary>
        public async Task<bool> UploadBlob(string fileName)
        {
            O factuur = CurrentObjectCasted;

            string blobName = GetBlobPath();
            blobName += Path.GetExtension(fileName);

            bool success = false;

            using (FileStream fs = File.OpenRead(fileName))
            {
                success = await blobStorage.UploadBlobFromStream(fs, blobName);
                if (success)
                {
                    factuur.BlobName = blobName;
                    Repository.SaveChanges(false, false);
                }
                else
                {
                    factuur.BlobName = null;
                    Repository.SaveChanges(false, false);
                }
            }

            CloneCurrentObject();

            return success;
        }

        /// <summary>
        /// Downloads with extraction always requested, using the firm's delivery method, and opens
        /// the local file through the shell unless the download reported Failed. A firm is needed
        /// for the delivery method; every exception is logged.
        /// </summary>
        public virtual async Task DownloadBlob()
        {
            try
            {
                O factuur = CurrentObjectCasted;

                if (factuur.BlobName != null)
                {
                    var result = await DownloadBlobWithoutOpening(factuur.BlobName, (DocumentDeliveryMethodEnum)factuur.Firma.DocumentDeliveryMethod, true);

                    if (result.Item1 != DownloadAndExtractDocument.Failed)
                    {
                        string blobNameToOpen = result.Item2;

                        var psi = new ProcessStartInfo
                        {
                            FileName = blobNameToOpen,
                            UseShellExecute = true,
                        };
                        Process.Start(psi);
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
            return;
        }

        /// <summary>
        /// Downloads the blob into the dossier's data folder, casting to the concrete BlobStorage,
        /// and reports what was obtained. A non-XML file when print or mail delivery is asked and
        /// extraction is optional gives Succeeded_But_Format_Is_Different. An XML file is turned
        /// into a PDF beside it when extraction is forced or PDF delivery is not asked, e.g. f.xml
        /// to f.pdf. An XML file with PDF delivery and optional extraction is returned as Succeeded
        /// with the XML path.
        /// </summary>
        public async Task<Tuple<DownloadAndExtractDocument, string>> DownloadBlobWithoutOpening(string blobName, DocumentDeliveryMethodEnum documentDeliveryMethod, bool alwaysExtract)
        {
            string blobNameToOpen = "";
            try
            {
                string path = ApplicationDataFolder.GetDossierDataPath(GlobalSettings.Dossier.Naam);
                blobNameToOpen = await ((Dordarel.NET.BlobStorage.BlobStorage)blobStorage).DownloadBlob(path, blobName);

                bool requestedFormatIsXml = blobNameToOpen.EndsWith(".xml");
                bool pdfRequested = (documentDeliveryMethod == DocumentDeliveryMethodEnum.Afdrukken || documentDeliveryMethod == DocumentDeliveryMethodEnum.Mail);

                //Virtual print situatie
                if(!alwaysExtract && !requestedFormatIsXml && pdfRequested)
                {
                    return new Tuple<DownloadAndExtractDocument, string>(DownloadAndExtractDocument.Succeeded_But_Format_Is_Different, blobNameToOpen);
                }

                // For XML, the embedded PDF is extracted next to it. If extraction fails, the XML
                // path is returned with Succeeded_But_Format_Is_Different.
                if (requestedFormatIsXml && (alwaysExtract || !pdfRequested)) //create pdf wanneer we de pdf expliciet gedownload wensen of pdf is vereist als distributievorm en oproep kwam vanuit de webservice
                {
                    string blobNameNew = blobNameToOpen.Replace(".xml", ".pdf");
                    
                    if (InvoiceBuilder.ExtractPdf2Disk(blobNameToOpen, blobNameNew))
                    {
                        blobNameToOpen = blobNameNew;
                        return new Tuple<DownloadAndExtractDocument, string>(DownloadAndExtractDocument.Succeeded, blobNameToOpen);
                    }
                    else //Pdf extractie is mislukt
                    {
                        return new Tuple<DownloadAndExtractDocument, string>(DownloadAndExtractDocument.Succeeded_But_Format_Is_Different, blobNameToOpen);
                    }
                }
                return new Tuple<DownloadAndExtractDocument, string>(DownloadAndExtractDocument.Succeeded, blobNameToOpen);
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
                // On failure, the blob name is returned instead of a local path, together with
                // Failed.
                blobNameToOpen = blobName;
                return new Tuple<DownloadAndExtractDocument, string>(DownloadAndExtractDocument.Failed, blobNameToOpen);
            }
        }

        /// <summary>
        /// Any exception yields an empty stream, so callers cannot tell a failed download from an
        /// empty blob.
        /// </summary>
        public async Task<MemoryStream> DownloadBlobToMemoryStream(string blobName)
        {
            try
            {
                return await ((Dordarel.NET.BlobStorage.BlobStorage)blobStorage).DownloadBlobToMemoryStream(blobName);
            }
            catch (Exception)
            {
                return new MemoryStream();
            }
        }

        /// <summary>
        /// Deletes only blobs on the "master/" path; BlobName is cleared and saved only when the
        /// store reports the delete succeeded.
        /// </summary>
        public async void DeleteBlob()
        {
            O factuur = CurrentObjectCasted;

            string blobName = factuur.BlobName;
            if (blobName.StartsWith("master/"))
            {
                if (await blobStorage.DeleteBlob(blobName))
                {
                    factuur.BlobName = null;
                    Repository.SaveChanges(true, false);
                }
            }
        }

        /// <summary>
        /// Detaches every loaded firm account, iterating a copy because detaching changes the
        /// collection, and reloads FirmaRekeningen so later split calculations see the stored
        /// accounts.
        /// </summary>
        public void RefreshFirmaRekeningen()
        {
            O currentObject = CurrentObjectCasted;

            foreach (FirmaRekeningen fr in currentObject.Firma.FirmaRekeningen.ToList())
            {
                Repository.Detach(fr);
            }

            Repository.LoadCollection(currentObject.Firma, "FirmaRekeningen");

        }

        /// <summary>
        /// Returns false only when the chosen folder has no XML files; a cancelled dialog returns 0
        /// and an empty list, so it still counts as true. Rejected files are written to a text file
        /// in the dossier's data folder and opened in Notepad.
        /// </summary>
        public async Task<bool> UblImport(bool isSales)
        {
            (int aantalGeslaagdeFacturen, List<string> rejectedInvoices) = await ReadInvoices();

            if(aantalGeslaagdeFacturen == -1)
            {
                return false;
            }

            if (rejectedInvoices.Count > 0)
            {
                string fileName = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "Import_RejectedInvoices.txt");
                File.WriteAllLines(fileName, rejectedInvoices); 
                var psi = new ProcessStartInfo
                {
                    FileName = "notepad.exe",
                    Arguments = fileName,
                    UseShellExecute = true,
                };
                var process = new Process
                {
                    StartInfo = psi
                };
                process.Start();
            }
            return true;
        }

        /// <summary>
        /// Lets the user choose a folder, starting in the dossier's data folder, and sends each XML
        /// file's bytes with its file name to the import request. A false result or any exception
        /// counts as a rejection with the file's path; the first value is the number of successful
        /// imports, or -1 for a folder without XML files.
        /// </summary>
        private async Task<(int,List<string>)> ReadInvoices()
        {
            List<string> rejectedInvoices = new List<string>();
            int aantalGeslaagdeFacturen = 0;

            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = ApplicationDataFolder.GetDossierDataPath(GlobalSettings.Dossier.Naam);
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                string path = fbd.SelectedPath;

                string[] files = Directory.GetFiles(path, "*.xml");

                if(files.Length == 0)
                {
                    return (-1, rejectedInvoices);
                }

                foreach (string file in files)
                {
                    byte[] bytes = File.ReadAllBytes(Path.Combine(path, file));
                    bool succeeded = false;
                    try
                    {
                        succeeded = await FactuurImportRequests.FactuurImport(Path.GetFileName(file), bytes);
                    }
                    catch (Exception ) { }

                    if (!succeeded)
                    {
                        rejectedInvoices.Add("ReadXml gelukt maar import mislukt voor factuur: " + file);
                    }
                    else
                    {
                        aantalGeslaagdeFacturen++;
                    }
                }
            }
            return (aantalGeslaagdeFacturen, rejectedInvoices);
        }

    }
}
