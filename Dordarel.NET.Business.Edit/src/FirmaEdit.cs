/*
 * Edit controllers for firms (Firma) and their two kinds, Klant and Leverancier. LoadReferences
 * reloads an existing firm from the repository, and SetDefaultsForNew fills in a new one.
 * OnPropertyChanged validates one field at a time, sets the error flags on the firm and reports
 * each error to ModelStateHelper under "Firma". The Invoeren methods copy outside input (a name, a
 * multi-line address, a response XML) into the firm, mostly only into empty fields. Opslaan
 * normalizes the BIC, saves through the base class, then refreshes or removes the firm's entries
 * in the ViewModelStore overviews.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Common;
using Dordarel.NET.ApplicationConfiguration;
using DevExpress.XtraEditors.DXErrorProvider;
using SystemWebApi.DataContracts;
using GlobalSettings = Dordarel.NET.SystemDataContracts.GlobalSettings;
using Dordarel.NET.Dossier.Proxy;

namespace Dordarel.NET.Business.Edit
{
    public class FirmaEditController<O> : EditController<O> where O : Firma, new()
    {
        public FirmaEditController()
            : base()
        {
        }

        public FirmaEditController(BaseRepository baseRepository, GlobalSettings globalSettings)
            : base(baseRepository, globalSettings)
        {
        }

        /// <summary>
        /// Only an existing firm with a current object is reloaded by FirmaId; a new firm skips
        /// both the reload and base.LoadReferences. The Adres is created when missing so the
        /// address code further on can use it without a null check.
        /// </summary>
        public override void LoadReferences()
        {
            if (!this.IsNieuw && this.CurrentObjectCasted != null)
            {
                this.SetCurrentObject(Repository.GetFirma_WhereId(CurrentObjectCasted.FirmaId));

                Firma firma = (Firma)CurrentObjectCasted;
                if (firma.Adres == null)
                {
                    firma.Adres = new Adres();
                }
                base.LoadReferences();
            }
        }

        /// <summary>
        /// The defaults come from the repository's default language, national VAT code and national
        /// country. The firm starts as VAT-liable with EasCode1 "0208", matching what the
        /// IsBTWplichtig handler restores, and with Peppol as the delivery method.
        /// </summary>
        public override void SetDefaultsForNew()
        {
            Firma firma = (Firma)CurrentObjectCasted;
            firma.Taal = Repository.GetTaal_Default();
            firma.IsBTWplichtig = true;
            firma.BTWisoCode = Repository.GetBTWisoCode_WhereIsNational();
            firma.EasCode1 = "0208";
            firma.Adres = new Adres();
            firma.Adres.LandIsoCode = Repository.GetLandIsoCode_WhereNational();
            firma.DocumentDeliveryMethod = (byte)DocumentDeliveryMethodEnum.Peppol;
        }

        /// <summary>
        /// Each case first clears its own error flag, so a corrected value removes an earlier
        /// error. Only a non-null err reaches ModelStateHelper. The Naam and DocumentDeliveryMethod
        /// errors are reported there only and are not stored on the firm.
        /// </summary>
        public override void OnPropertyChanged(object sender, string propertyName)
        {
            Firma firma = (Firma)CurrentObjectCasted;

            ErrorInfo err = null;
            switch (propertyName)
            {
                case "Nummer":
                    firma.nummerHasError = false;
                    // The duplicate-number check runs only for firms that are not new; any count
                    // above zero counts as a clash.
                    if (!this.IsNieuw && Repository.GetFirma_Count(firma) > 0)
                    {
                        err = new ErrorInfo("Nummer bestaat reeds", ErrorType.Critical);
                        firma.nummerHasError = true;
                        firma.nummerErrorInfo = err;
                    }
                    break;
                case "Naam":
                    if (string.IsNullOrEmpty(firma.Naam))
                    {
                        err = new ErrorInfo("Naam invullen", ErrorType.Information);
                    }
                    break;
                case "IsBTWplichtig":
                    // Turning VAT liability off clears both EAS fields. Turning it back on
                    // restores "0208" only when EasCode1 is empty, so a value the user entered is
                    // kept.
                    if (!firma.IsBTWplichtig)
                    {
                        firma.EasCode = null;
                        firma.EasCode1 = "";
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(firma.EasCode1))
                        {
                            firma.EasCode1 = "0208";
                        }
                    }
                    break;
                case "BTWnummer":
                    firma.bTWnummerHasError = false;
                    if (!string.IsNullOrWhiteSpace(firma.BTWnummer))
                    {
                        bool Nationaal = false;
                        // The number is checked with VATnumber.Validate only when the firm's VAT
                        // ISO code is the national one. Foreign or missing codes, and blank
                        // numbers, are accepted as they are.
                        if (firma.BTWisoCode != null && firma.BTWisoCode.IsNational)
                        {
                            Nationaal = true;
                        }
                        if (Nationaal)
                        {
                            if (!VATnumber.Validate(firma.BTWnummer))
                            {
                                err = new ErrorInfo("Foutief BTW-nummer", ErrorType.Critical);
                                firma.bTWnummerHasError = true;
                                firma.bTWnummerErrorInfo = err;
                            }
                        }
                    }
                    break;

                case "IBAN":
                    firma.ibanHasError = false;
                    if (!Common.ISO.ValidateISO11649(firma.IBAN))
                    {
                        err = new ErrorInfo("Foutieve IBAN", ErrorType.Information);
                        firma.ibanErrorInfo = err;
                        firma.ibanHasError = true;
                    }
                    else
                    {
                        // A valid IBAN clears an earlier BIC error only when IBAN and BIC are both
                        // empty.
                        if (string.IsNullOrEmpty(firma.IBAN) && string.IsNullOrEmpty(firma.BIC))
                        {
                            firma.bicHasError = false;
                        }
                    }
                    break;

                case "BIC":
                    firma.bicHasError = false;
                    // The BIC is checked only for an IBAN of at least two characters whose first
                    // two letters equal the national country's two-letter code. For example,
                    // "BE68…" gives "BE". A null IBAN makes the null-conditional comparison false,
                    // so nothing is checked.
                    if (firma.IBAN?.Length >= 2)
                    {
                        string landIsoCode2 = firma.IBAN.Substring(0, 2);
                        LandIsoCode landIsoCode = Repository.GetLandIsoCode_WhereNational();
                        if (landIsoCode.LandIsoCode2 == landIsoCode2)
                        {
                            if (!Bic.ValidateBIC(firma.BIC, firma.IBAN, landIsoCode.BTWisoCode.IsNational))
                            {
                                err = new ErrorInfo("Foutieve BIC", ErrorType.Information);
                                firma.bicErrorInfo = err;
                                firma.bicHasError = true;
                            }
                        }
                    }
                    break;

                case "DocumentDeliveryMethod":
                    if (firma.DocumentDeliveryMethod == (byte)DocumentDeliveryMethodEnum.Mail
                        || firma.DocumentDeliveryMethod == (byte)DocumentDeliveryMethodEnum.Peppol)
                    {
                        // Mail and Peppol delivery need exactly one contact marked as default.
                        // Zero defaults or two defaults both raise the critical error.
                        int aantalDefaults = firma.Contact.Where(i => i.IsDefault == true).Count();
                        if (aantalDefaults != 1)
                        {
                            err = new ErrorInfo("Vul een e-mailadres in en vink 1 (één) aan", ErrorType.Critical);
                        }
                    }
                    break;
            }
            if (err != null)
            {
                // The third argument is false only for ErrorType None or Default. Every error
                // built above is Critical or Information, so each is added with true.
                ModelStateHelper.Instance.Add("Firma", propertyName, (err.ErrorType == ErrorType.None) || (err.ErrorType == ErrorType.Default) ? false : true, err.ErrorText);
            }
        }

        public void InvoerenFirma(string name)
        {
            Firma firma = (Firma)CurrentObjectCasted;
            // An existing name is never overwritten; only an empty name is filled in and
            // announced.
            if (string.IsNullOrEmpty(firma.Naam))
            {
                firma.Naam = name;
                firma.OnPropertyChanged("Naam");
            }
        }

        /// <summary>
        /// Splits the text on '\n'. The first line becomes Adres1, and the next line is read as
        /// "postcode gemeente". Each field is filled only when empty, except LandIsoCode, which is
        /// always replaced when the firm has a VAT ISO code. Needs firma.Adres to be non-null, as
        /// LoadReferences and SetDefaultsForNew ensure.
        /// </summary>
        public void InvoerenAdres(string adress)
        {
            Firma firma = (Firma)CurrentObjectCasted;
            Adres Adres = firma.Adres;
            string[] adressPart = adress.Split(new char[] { '\n' });
            int index = 0;

            // A leading empty line is skipped only when there are more than two lines.
            if (adressPart.Length > 2 && string.IsNullOrEmpty(adressPart[0]))
            {
                index++;
            }
            if (string.IsNullOrWhiteSpace(Adres.Adres1))
            {
                firma.Adres.Adres1 = adressPart[index];
            }
            index++;

            if (firma.BTWisoCode != null)
            {
                Adres.LandIsoCode = Repository.GetLandIsoCode_WhereBTWisoCode(firma.BTWisoCode.BTWisoCode1);
            }
            if (index < adressPart.Length)
            {
                // Text before the first space becomes the postcode. A line with no space, or one
                // starting with a space, goes entirely into gemeente. Replace removes every
                // occurrence of the postcode text before trimming.
                int pos = adressPart[index].IndexOf(' ');
                string postcode = "";
                string gemeente = "";
                if (pos > 0)
                {
                    postcode = adressPart[index].Substring(0, pos);
                    gemeente = adressPart[index].Replace(postcode, "").Trim();
                }
                else
                {
                    gemeente = adressPart[index];
                }
                // Cuts the text before '(' and also drops the character just in front of it. For
                // example, "1000 Brussel (BE)" gives gemeente "Brussel (BE)", '(' sits at index 8,
                // and Substring(0, 7) yields "Brussel".
                pos = gemeente.IndexOf('(');
                if (pos > 0)
                {
                    gemeente = gemeente.Substring(0, pos - 1);
                }
                if (string.IsNullOrEmpty(Adres.PostCode))
                {
                    Adres.PostCode = postcode;
                }
                if (string.IsNullOrEmpty(Adres.Gemeente))
                {
                    Adres.Gemeente = gemeente;
                }
            }
            // All four notifications are raised whether or not the fields changed.
            firma.Adres.OnPropertyChanged("Adres1");
            firma.Adres.OnPropertyChanged("LandIsoCode");
            firma.Adres.OnPropertyChanged("PostCode");
            firma.Adres.OnPropertyChanged("Gemeente");
        }

        public void InvoerenXml(string xml)
        {
            this.CurrentObjectCasted.CheckVatResponse = xml;
        }

        /// <summary>
        /// Accepts either a Firma or a boxed int id; any other argument fails the cast. The base
        /// result is discarded, and a fresh copy is loaded from the repository.
        /// </summary>
        public override object GetMarshalledObject(object obj)
        {
            base.GetMarshalledObject(obj);
            int originalId = 0;
            if (obj is Firma)
            {
                originalId = ((Firma)obj).FirmaId;
            }
            else
            {
                originalId = (int)obj;
            }
            return Repository.GetFirma_WhereId(originalId);
        }

        public override void Opslaan()
        {
            // IsDeleting and FirmaId are read before base.Opslaan so the overview update
            // afterwards uses the state from before saving.
            bool deleting = this.IsDeleting;
            O firma = this.CurrentObjectCasted;

            SetPropertyChanged(false);

            int firmaId = firma.FirmaId;

            if (Repository.EntityState(firma) != System.Data.Entity.EntityState.Deleted)
            {
                // A BIC marked for deletion is left alone. Otherwise it is trimmed and
                // upper-cased, so " abcdbebb " becomes "ABCDBEBB", and whitespace-only becomes
                // null.
                if (firma.BIC != null)
                {
                    string _BIC = firma.BIC.Trim().ToUpper();
                    if (string.IsNullOrEmpty(_BIC))
                    {
                        _BIC = null;
                    }
                    firma.BIC = _BIC;
                }
            }

            base.Opslaan();

            if (!deleting)
            {
                // Task.Run(...).Result blocks until the overview model is loaded. Any firm that is
                // not a Leverancier is treated as a Klant. The type-specific overview and the
                // general firm overview are both updated.
                Dossier.WebApi.ViewModels.FirmaOverviewVM firmaOverviewVM = null;
                if (firma is Leverancier)
                {
                    firmaOverviewVM = Task.Run(() => ViewModelStore.GetLeverancier(firma.FirmaId)).Result;
                    ViewModelStore.AddUpdateDeleteLeverancierOverview(typeof(Dossier.WebApi.ViewModels.LeverancierOverviewVM), firmaOverviewVM, (Dossier.WebApi.ViewModels.FirmaVM)firmaOverviewVM);
                }
                else
                {
                    firmaOverviewVM = Task.Run(() => ViewModelStore.GetKlant(firma.FirmaId)).Result;
                    ViewModelStore.AddUpdateDeleteKlantOverview(typeof(Dossier.WebApi.ViewModels.KlantOverviewVM), firmaOverviewVM, (Dossier.WebApi.ViewModels.FirmaVM)firmaOverviewVM);
                }
                ViewModelStore.AddUpdateDeleteOverviewFirma(firmaOverviewVM);
            }
            else
            {
                // On delete, a model carrying only FirmaId is passed with the true flag, to remove
                // the firm from the same two overviews.
                if (firma is Leverancier)
                {
                    ViewModelStore.AddUpdateDeleteLeverancierOverview(typeof(Dossier.WebApi.ViewModels.LeverancierOverviewVM), new Dossier.WebApi.ViewModels.FirmaOverviewVM { FirmaId = firmaId }, null, true);
                }
                else
                {
                    ViewModelStore.AddUpdateDeleteKlantOverview(typeof(Dossier.WebApi.ViewModels.KlantOverviewVM), new Dossier.WebApi.ViewModels.FirmaOverviewVM { FirmaId = firmaId }, null, true);
                }

                ViewModelStore.AddUpdateDeleteOverviewFirma(new Dossier.WebApi.ViewModels.FirmaOverviewVM { FirmaId = firmaId }, true);
            }

        }
    }

    public class KlantEditController : FirmaEditController<Klant>
    {
        public KlantEditController() : base() { }
        public KlantEditController(BaseRepository baseRepository, GlobalSettings globalSettings) : base(baseRepository, globalSettings) { }

        /// <summary>
        /// Besides the shared firm defaults, a new customer takes its financial discount percentage
        /// from the repository's settings.
        /// </summary>
        public override void SetDefaultsForNew()
        {
            base.SetDefaultsForNew();
            CurrentObjectCasted.FinancieleKortingPercent = Repository.GetInstelling().FinancieleKortingPercent;
        }
    }

    public class LeverancierEditController : FirmaEditController<Leverancier>
    {
        public LeverancierEditController() : base() { }
        public LeverancierEditController(BaseRepository baseRepository, GlobalSettings globalSettings) : base(baseRepository, globalSettings) { }
    }
}
