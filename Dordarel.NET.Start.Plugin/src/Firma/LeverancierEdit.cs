/*
 * Runs an edit form for a Leverancier record. FormLoadData takes the current object from the edit
 * controller and binds it and its Adres to the layout. It then fills the lookup lists and builds
 * child edit controllers for the FirmaRekeningen and Contact grids. The VAT-check user control
 * gets the VAT country code and number as those editors validate, and a valid check result is
 * written back into the record through the controller. A discount-type selector shows or hides a
 * layout item and clears the percent when no type applies.
 */
using System;
using System.Windows.Forms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.BasicForms.Controls;
using System.ComponentModel;
using Dordarel.NET.Common;
using DevExpress.XtraEditors.Controls;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy;
using System.Threading.Tasks;
using System.Xml.Serialization;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;
using DevExpress.XtraEditors;
using Dordarel.ThirdPartyServices.VatService;
using Dordarel.NET.Settings;
namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class LeverancierEdit : BaseEditForm, IEditFormValidation
    {
        /// <summary>
        /// The record being edited, taken from EditController.CurrentObject in FormLoadData. The
        /// event handlers below read it directly, so they rely on FormLoadData having run first.
        /// </summary>
        private Dordarel.NET.DataLayer.Dossier.Leverancier firma;
        /// <summary>
        /// The same controller as EditController, cast with "as", so it is null when the controller
        /// is another type. ActualiseerGemeente reads it, so it must be assigned before that call.
        /// </summary>
        private Dordarel.NET.Business.Edit.LeverancierEditController ec;
        /// <summary>
        /// Child controller for the FirmaRekeningen grid. FormLoadData creates it from the parent
        /// controller and fills it from firma.FirmaRekeningen.
        /// </summary>
        private EditController<Dordarel.NET.DataLayer.Dossier.FirmaRekeningen> firmaRekeningenCtrl;
        /// <summary>
        /// Child controller for the contact grid, built and filled the same way as
        /// firmaRekeningenCtrl but from firma.Contact.
        /// </summary>
        private EditController<Dordarel.NET.DataLayer.Dossier.Contact> contactCtrl;

        private DataLayoutControl dataLayoutControl1;
        private BindingSource firmaBindingSource;
        private RxTextEdit NaamTextEdit;
        private RxTextEdit AanhefTextEdit;
        private RxSpinEdit NummerSpinEdit;
        private RxTextEdit BetalingstermijnTextEdit;
        private RxTextEdit infoTextEdit;
        private LayoutControlGroup layoutControlGroup1;
        private TabbedControlGroup tabbedControlGroup;
        private LayoutControlGroup layoutControlGroupStart;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem30;
        private LayoutControlGroup layoutControlGroupMemo;
        private MemoEdit memoMemoEdit;
        private LayoutControlItem layoutControlItem4;
        private RxTextEdit adres2TextEdit;
        private BindingSource adresBindingSource;
        private RxTextEdit adres1TextEdit;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private BindingSource bTWisoCodeBindingSource;
        private BindingSource bTWnummerNPCBindingSource;
        private RxTextEdit bTWnummerTextEdit;
        private LayoutControlItem layoutControlItem8;
        private RxGridLookUpEdit bTWisoCodeRxGridLookUpEdit;
        private RxGridViewBase bTWisoCodeRxGridViewBase;
        private LayoutControlItem layoutControlItem7;
        private GridColumn colBTWisoCode1;
        private RxGridLookUpEdit betalingsVoorwaardeRxGridLookUpEdit;
        private BindingSource betalingsVoorwaardeBindingSource;
        private RxGridViewBase betalingsVoorwaardeRxGridViewBase;
        private LayoutControlItem layoutControlItem9;
        private GridColumn colDefaultOmschrijving;
        private BindingSource firmaStatusBindingSource;
        private RxGridLookUpEdit firmaStatusRxGridLookUpEdit;
        private RxGridViewBase statusRxGridViewBase;
        private LayoutControlItem layoutControlItem11;
        private CheckEdit isBTWplichtigCheckEdit;
        private LayoutControlItem layoutControlItem12;
        private RxTextEdit uRLTextEdit;
        private LayoutControlItem layoutControlItem6;
        private RxGridLookUpEdit bTWcode1RxGridLookUpEdit;
        private BindingSource bTWcodeBindingSource;
        private RxGridViewBase bTWcode1RxGridViewBase;
        private LayoutControlItem layoutControlItem13;
        private GridColumn colBTWcode1;
        private GridColumn colIsNational;
        private RxGridLookUpEdit kostenplaatsRxGridLookUpEdit;
        private BindingSource kostenplaatsBindingSource;
        private RxGridViewBase kostenplaatsRxGridViewBase;
        private LayoutControlItem layoutControlItem14;
        private GridColumn colStatus;
        private GridColumn colOmschrijving;
        private GridColumn colCode;
        private GridColumn colOmschrijving1;
        private RxGridControlEdit firmaRekeningenRxGridControlEdit;
        private RxGridViewEdit firmaRekeningenRxGridViewEdit;
        private LayoutControlItem layoutControlItem1;
        private GridColumn colRekening;
        private GridColumn VerdeelsleutelGridColumn;
        private RxRepositoryItemGridLookUpEdit rekeningRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase rekeningRxRepositoryItemGridViewBase;
        private RxRepositoryItemSpinEdit VerdeelsleutelRepositoryItemRxSpinEdit;
        private BindingSource rekeningBindingSource;
        private BindingSource firmaRekeningenBindingSource;
        private GridColumn colNummer;
        private GridColumn colOmschrijving2;
        private GridColumn colBTWcode;
        private RxRepositoryItemGridLookUpEdit bTWcodeRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase bTWcodeRxRepositoryItemGridViewBase;
        private GridColumn colBTWcode11;
        private GridColumn colIsNational1;
        private RxGridLookUpEdit taalRxGridLookUpEdit;
        private RxGridViewBase taalRxGridViewBase;
        private LayoutControlItem layoutControlItem16;
        private BindingSource taalBindingSource;
        private GridColumn colOmschrijving3;
        private RxGridLookUpEdit landIsoCodeRxGridLookUpEdit;
        private BindingSource landIsoCodeBindingSource;
        private RxGridViewBase landIsoCodeRxGridViewBase;
        private LayoutControlItem layoutControlItem5;
        private SimpleButton simpleButton1;
        private RxGridLookUpEdit gemeenteRxGridLookUpEdit;
        private BindingSource gemeenteBindingSource;
        private RxGridViewBase gemeenteRxGridViewBase;
        /// <summary>
        /// Hidden in FormLoadData; postcode and municipality are edited through
        /// postCodeRxButtonEdit and gemeenteRxButtonEdit instead.
        /// </summary>
        private LayoutControlItem postCode_gemeenteLayoutControlItem;
        private GridColumn colLandIsoCode2;
        private GridColumn colLandIsoCode3;
        private GridColumn colOmschrijving4;
        private GridColumn colPostCode;
        private GridColumn colGemeente1;
        private RxTextEdit bICRxTextEdit;
        private RxTextEdit iBANRxTextEdit;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem21;
        /// <summary>
        /// Receives BtwIsoCode and BtwNummer from the validated handlers and raises
        /// CheckVatCompleted with the check result.
        /// </summary>
        private checkVatServiceUserControl checkvatServiceUserControl1;
        private LayoutControlItem layoutControlItem10;
        private RxGridControlEdit contactRxGridControlEdit;
        private BindingSource contactBindingSource;
        private RxGridViewEdit contactRxGridViewEdit;
        private GridColumn colNaam;
        private GridColumn colTelefoon;
        private GridColumn colFax;
        private GridColumn colGSM;
        private GridColumn colEmail;
        private LayoutControlItem layoutControlItem22;
        private RxGridLookUpEdit firmaGroep2RxGridLookUpEdit;
        private BindingSource firmaGroep2BindingSource;
        private RxGridViewBase firmaGroep2RxGridViewBase;
        private RxGridLookUpEdit firmaGroep1RxGridLookUpEdit;
        private BindingSource firmaGroep1BindingSource;
        private RxGridViewBase firmaGroep1RxGridViewBase;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem25;
        private GridColumn colCode1;
        private GridColumn colOmschrijving5;
        private GridColumn colCode2;
        private GridColumn colOmschrijving6;
        private LayoutControlGroup layoutControlGroupAccounting;
        private EmptySpaceItem emptySpaceItem4;
        private GridColumn colDefaultContact;
        private EmptySpaceItem emptySpaceItem2;
        private RxButtonEdit gemeenteRxButtonEdit;
        private RxButtonEdit postCodeRxButtonEdit;
        private LayoutControlItem postCodeLayoutControlItem;
        private LayoutControlItem gemeenteLayoutControlItem;
        private RxSpinEdit kortingPercentRxSpinEdit;
        private RxSpinEdit financieleKortingPercentRxSpinEdit;
        /// <summary>
        /// The layout item that SetFinancieleKorting shows or hides, depending on the selected
        /// discount type.
        /// </summary>
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem18;
        private GridColumn colKostenplaats;
        private RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase kostenplaatsRxRepositoryItemGridLookUpEditView;
        private GridColumn colCode3;
        private GridColumn colOmschrijving7;
        private LookUpEdit documentDeliveryMethodLookUpEdit;
        private LayoutControlItem layoutControlItem23;
        private BindingSource documentDeliveryMethodEnumBindingSource;
        private GridColumn colVast;
        private GridColumn colInfo;
        private RxGridLookUpEdit easCode1RxGridLookUpEdit;
        private BindingSource easCodeOverviewVMBindingSource;
        private RxGridViewBase easCode1RxGridLookUpEditView;
        private LayoutControlItem layoutControlItem20;
        private GridColumn colEasCode1;
        private GridColumn colOmschrijving8;
        private GridColumn colLandIsoCode21;
        private LayoutControlItem layoutControlItem19;
        private RxImageComboBoxEdit financieleKortingTypeImageComboBoxEdit;

        /// <summary>
        /// Handlers attached here are wired once per form instance. The record-dependent
        /// subscriptions are attached later in FormLoadData.
        /// </summary>
        public LeverancierEdit()
        {
            InitializeComponent();
            bTWisoCodeRxGridLookUpEdit.Validated += new EventHandler(BTWisoCodeRxGridLookUpEdit_Validated);
            bTWnummerTextEdit.Validated += new EventHandler(BTWnummerTextEdit_Validated);

            checkvatServiceUserControl1.CheckVatCompleted += new EventHandler<CheckVatResult>(checkvatServiceUserControl1_CheckVatCompleted);

            Enter += new EventHandler(LeverancierEdit_Enter);


        }

        /// <summary>
        /// Subscribed only at the end of FormLoadData, so value changes made while the form binds
        /// its data do not reach this handler.
        /// </summary>
        private void FinancieleKortingTypeImageComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetFinancieleKorting();
        }

        /// <summary>
        /// Keeps the percent and its layout item consistent with the selected type. A null or
        /// non-FinancieleKortingTypeRol value, or Geen, clears firma.FinancieleKortingPercent to
        /// null and hides layoutControlItem15. Any other type shows the item and leaves the stored
        /// percent untouched. Example: switching from another type to Geen sets the percent to
        /// null, so it is not kept after the field is hidden.
        /// </summary>
        private void SetFinancieleKorting()
        {

            if (!(financieleKortingTypeImageComboBoxEdit.EditValue is FinancieleKortingTypeRol fk))
            {
                firma.FinancieleKortingPercent = default(decimal?);
                layoutControlItem15.Visibility = LayoutVisibility.Never;
                return;
            }

            if (fk == FinancieleKortingTypeRol.Geen)
            {
                firma.FinancieleKortingPercent = default(decimal?);
                layoutControlItem15.Visibility = LayoutVisibility.Never;
                return;
            }

            layoutControlItem15.Visibility = LayoutVisibility.Always;
        }

        /// <summary>
        /// BtwNummer is reset to "" before the copy, so a null editor value passes an empty string
        /// rather than the previous number. Unlike the ISO-code handler, the country code is copied
        /// here whether or not the company is VAT-liable. Any exception in this block is caught and
        /// ignored, leaving whatever was already assigned.
        /// </summary>
        private void BTWnummerTextEdit_Validated(object sender, EventArgs e)
        {
            try
            {
                checkvatServiceUserControl1.BtwIsoCode = firma.BTWisoCode;
                checkvatServiceUserControl1.BtwNummer = "";

                if (bTWnummerTextEdit.EditValue != null)
                {
                    checkvatServiceUserControl1.BtwNummer = (string)bTWnummerTextEdit.EditValue;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Passes the country code only when firma.IsBTWplichtig is set, and null otherwise. The
        /// number is always taken from the bound firma.BTWnummer, not from the text editor.
        /// </summary>
        private void BTWisoCodeRxGridLookUpEdit_Validated(object sender, EventArgs e)
        {
            if (firma.IsBTWplichtig)
            {
                checkvatServiceUserControl1.BtwIsoCode = firma.BTWisoCode;
            }
            else
            {
                checkvatServiceUserControl1.BtwIsoCode = null;
            }
            checkvatServiceUserControl1.BtwNummer = firma.BTWnummer;
        }

        /// <summary>
        /// Moves focus to the name field and re-applies the discount visibility. This is needed
        /// because the EditValueChanged subscription comes after the data is bound, so the loaded
        /// discount type has not yet been applied to the layout.
        /// </summary>
        private void LeverancierEdit_Enter(object sender, EventArgs e)
        {
            NaamTextEdit.Focus();

            SetFinancieleKorting();
        }

        /// <summary>
        /// Acts only when the check reports a valid number and a record is loaded. It hands the
        /// returned name, address and XML to the controller in that order. Exceptions go to
        /// LogHelper.HandleException instead of leaving the handler.
        /// </summary>
        private void checkvatServiceUserControl1_CheckVatCompleted(object sender, CheckVatResult e)
        {
            try
            {
                if (e.Valid && firma != null)
                {
                    var controller = (LeverancierEditController)EditController;

                    controller.InvoerenFirma(e.Name);
                    controller.InvoerenAdres(e.Address);
                    controller.InvoerenXml(e.Xml);
                }
            }
            catch (Exception err)
            {
                Dordarel.NET.Logging.LogHelper.HandleException(err, true);
            }
        }

        /// <summary>
        /// The order of steps matters here. firma and ec are set first because the Actualiseer
        /// calls and the child controllers read them. Each Task.Run(...).Result waits
        /// synchronously, so every list is in place before the next step runs.
        /// </summary>
        protected override void FormLoadData()
        {
            firma = (Dordarel.NET.DataLayer.Dossier.Leverancier)EditController.CurrentObject;
            ec = this.EditController as LeverancierEditController;
            // The title is "Leverancier " for a new record. An existing record gets its NaamNummer
            // appended, for example "Leverancier " followed by the value of firma.NaamNummer.
            this.Text = "Leverancier ";
            if (!EditController.IsNieuw)
            {
                this.Text += firma.NaamNummer;
            }

            firmaBindingSource.DataSource = firma;

            // The number editor is read-only exactly when EditController.IsNieuw is true, and
            // editable for existing records.
            NummerSpinEdit.Properties.ReadOnly = EditController.IsNieuw;

            // The address has its own binding source because the address editors bind to
            // firma.Adres rather than to firma.
            adresBindingSource.DataSource = firma.Adres;

            ActualiseerLandIsoCode();
            ActualiseerGemeente();

            postCode_gemeenteLayoutControlItem.Visibility = LayoutVisibility.Never;

            gemeenteRxGridLookUpEdit.Validated += new EventHandler(gemeenteRxGridLookUpEdit_Validated);

            postCodeRxButtonEdit.ButtonPressed += (s, e) => { postCodeRxButtonEdit_ButtonPressed(s, e); };


            // Enter or Tab runs the postcode button handler only when the typed text differs from
            // firma.Adres.PostCode. In that case the key is marked handled, so the usual focus
            // move does not happen. Example: stored "1000" and typed "2000" followed by Enter runs
            // the lookup; typing the stored value lets the key act normally. The handler is called
            // through Invoke with the first button. Alt+Down runs the same handler directly.
            postCodeRxButtonEdit.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    if (firma?.Adres?.PostCode != (string)postCodeRxButtonEdit.EditValue)
                    {
                        e.Handled = true;
                        var ce = new ButtonPressedEventArgs(postCodeRxButtonEdit.Properties.Buttons[0]);
                        ButtonPressedEventHandler d = new ButtonPressedEventHandler(postCodeRxButtonEdit_ButtonPressed);
                        postCodeRxButtonEdit.Invoke(d, new object[] { postCodeRxButtonEdit, ce });
                        return;
                    }
                }
                else if (e.Alt && e.KeyCode == Keys.Down)
                {
                    postCodeRxButtonEdit_ButtonPressed(this, new ButtonPressedEventArgs(postCodeRxButtonEdit.Properties.Buttons[0]));
                }
            };

            gemeenteRxButtonEdit.ButtonPressed += (s, e) => { gemeenteRxButtonEdit_ButtonPressed(s, e); };
            // Mirrors the postcode key handling, comparing the text with firma.Adres.Gemeente and
            // calling the button handler directly rather than through Invoke.
            gemeenteRxButtonEdit.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    if (firma?.Adres?.Gemeente != (string)gemeenteRxButtonEdit.EditValue)
                    {
                        e.Handled = true;
                        gemeenteRxButtonEdit_ButtonPressed(this, new ButtonPressedEventArgs(gemeenteRxButtonEdit.Properties.Buttons[0]));
                    }
                }
                else if (e.Alt && e.KeyCode == Keys.Down)
                {
                    gemeenteRxButtonEdit_ButtonPressed(this, new ButtonPressedEventArgs(gemeenteRxButtonEdit.Properties.Buttons[0]));
                }
            };

            ActualiseerBTWisoCode();

            // The EAS code list is loaded on a worker thread, and .Result blocks until it returns
            // before the binding source is set.
            Task<BindingList<EasCodeOverviewVM>> AllEasCodes = Task.Run(() => ViewModelStore.GetEasCodes()); easCodeOverviewVMBindingSource.DataSource = AllEasCodes.Result;


            ActualiseerBetalingsVoorwaarde();
            ActualiseerFirmaStatus();
            ActualiseerBTWcode();


            Task<BindingList<KostenplaatsOverviewVM>> kostenplaatsen = Task.Run(() => ViewModelStore.GetKostenplaatsen());
            kostenplaatsBindingSource.DataSource = kostenplaatsen.Result;


            // The child controller is linked to the parent controller, cast to
            // IRepositoryEditController, and is given a delegate that is called when it builds its
            // edit controller. FillStatic loads firma.FirmaRekeningen, and the grid is then
            // initialised with this controller and rsc.
            firmaRekeningenCtrl = new EditController<Dordarel.NET.DataLayer.Dossier.FirmaRekeningen>((IRepositoryEditController)EditController, null, new EditControllerDelegate(firmaRekeningenEntityController_BuiltEditController));
            firmaRekeningenCtrl.FillStatic(firma.FirmaRekeningen, true);
            firmaRekeningenRxGridControlEdit.InitializeData(firmaRekeningenCtrl, rsc);

            Task<BindingList<RekeningOverviewVM>> rekeningen = Task.Run(() => ViewModelStore.GetRekeningen());
            rekeningBindingSource.DataSource = rekeningen.Result;

            ActualiseerTaal();

            // Same pattern as firmaRekeningenCtrl, here for the contacts held in firma.Contact.
            contactCtrl = new EditController<Dordarel.NET.DataLayer.Dossier.Contact>((IRepositoryEditController)EditController, null, new EditControllerDelegate(contactEntityController_BuiltEditController));

            contactCtrl.FillStatic(firma.Contact, true);

            contactRxGridControlEdit.InitializeData(contactCtrl, rsc);

            ActualiseerFirmaGroep1();
            ActualiseerFirmaGroep2();

            // Subscribed in FormLoadData, so the handler is added each time this method runs.
            barButtonItemBewerken.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItemBewerken_ItemClick);

            rekeningRxRepositoryItemGridLookUpEdit.Enter += new EventHandler(rekeningRxRepositoryItemGridLookUpEdit_Enter);
            kostenplaatsRxRepositoryItemGridLookUpEdit.Enter += new EventHandler(kostenplaatsRxRepositoryItemGridLookUpEdit_Enter);
            // Attaches the shared new/edit popup menu to these lookups, so the user can create or
            // edit the referenced entries from the field.
            barManager.SetPopupContextMenu(firmaGroep2RxGridLookUpEdit, popupMenuNieuwBewerken);
            barManager.SetPopupContextMenu(firmaGroep1RxGridLookUpEdit, popupMenuNieuwBewerken);

            barManager.SetPopupContextMenu(landIsoCodeRxGridLookUpEdit, popupMenuNieuwBewerken);
            barManager.SetPopupContextMenu(firmaStatusRxGridLookUpEdit, popupMenuNieuwBewerken);

            // The menu is attached to the cost-centre lookup only if that lookup is enabled and
            // not read-only when the form loads. A later change in its state does not add or
            // remove the menu.
            if (kostenplaatsRxGridLookUpEdit.Enabled && !kostenplaatsRxGridLookUpEdit.ReadOnly)
            {
                barManager.SetPopupContextMenu(kostenplaatsRxGridLookUpEdit, popupMenuNieuwBewerken);
            }

            // The two RemoveAt(2) calls drop the third and fourth entries of the original list,
            // because the first removal shifts the fourth entry down to index 2. Example:
            // [A,B,C,D,E] becomes [A,B,E]. The list needs at least four entries, or the second
            // call throws ArgumentOutOfRangeException.
            var documentDeliveryMethods = EnumExtensions.GetDescriptions<DocumentDeliveryMethodEnum>();
            documentDeliveryMethods.RemoveAt(2);
            documentDeliveryMethods.RemoveAt(2);

            documentDeliveryMethodEnumBindingSource.DataSource = documentDeliveryMethods;

            // Items are added before the EditValueChanged subscription, so filling the list does
            // not call SetFinancieleKorting.
            financieleKortingTypeImageComboBoxEdit.Properties.Items.AddEnumDescriptions<FinancieleKortingTypeRol>();
            financieleKortingTypeImageComboBoxEdit.EditValueChanged += FinancieleKortingTypeImageComboBoxEdit_EditValueChanged;
        }



        /// <summary>
        /// Replaces the municipality list with the result of ec.GetDynamic for GetGemeente_All,
        /// passing the refresh flag through unchanged. The call in this code uses the default of
        /// false. Because it reads ec, it must not run before FormLoadData assigns that field.
        /// </summary>
        private void ActualiseerGemeente(bool refresh = false)
        {
            gemeenteBindingSource.DataSource = ec.GetDynamic<Gemeente>(dc => dc.GetGemeente_All(), refresh);
        }
    }

}
#pragma warning restore 0108, 1591
