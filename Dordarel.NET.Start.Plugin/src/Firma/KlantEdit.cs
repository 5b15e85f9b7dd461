/*
 * Customer edit form that binds a Klant record to DevExpress editors and ties its VAT fields to a
 * VAT-number check control. When the VAT country lookup or the VAT number editor passes
 * validation, the current country code and number are pushed into checkvatServiceUserControl1.
 * When that control reports a valid result, the returned name, address and XML are written back
 * through the form's KlantEditController. Entering the form focuses the name field and syncs the
 * financial discount layout, and the discount type combo keeps that layout and the record's
 * discount percent in step. Most handlers read the shared firma field directly, so it needs to
 * hold the edited record before the user interacts, and closing the form detaches it from the
 * host's tools event.
 */
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.ThirdPartyServices.VatService;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class KlantEdit : BaseEditForm, IEditFormValidation
    {
        /// <summary>
        /// Record being edited. SetFinancieleKorting writes its FinancieleKortingPercent and the
        /// VAT handlers read its BTW fields. Only the CheckVatCompleted handler tests it for null
        /// before use.
        /// </summary>
        private Klant firma;
        private KlantEditController ec;
        private EditController<FirmaRekeningen> firmaRekeningenCtrl;
        private EditController<Contact> contactCtrl;
        private IContainer components;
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
        private RxGridControlEdit firmaRekeningenRxGridControlEdit;
        private RxGridViewEdit firmaRekeningenRxGridViewEdit;
        private GridColumn colDefaultContact;
        private EmptySpaceItem emptySpaceItem2;
        private RxButtonEdit postCodeRxButtonEdit;
        private LayoutControlItem postCodeLayoutControlItem;
        private RxButtonEdit gemeenteRxButtonEdit;
        private LayoutControlItem gemeenteLayoutControlItem;
        private RxSpinEdit financieleKortingPercentRxSpinEdit;
        private RxSpinEdit kortingPercentRxSpinEdit;
        private LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Layout item that SetFinancieleKorting switches between Never and Always visibility
        /// according to the chosen discount type.
        /// </summary>
        private LayoutControlItem layoutControlItem19;
        private GridColumn colKostenplaats;
        private RxRepositoryItemGridLookUpEdit kostenplaatsRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase kostenplaatsRxRepositoryItemGridLookUpEditView;
        private GridColumn colCode3;
        private GridColumn colOmschrijving7;
        private LookUpEdit documentDeliveryMethodLookUpEdit;
        private LayoutControlItem layoutControlItem31;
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
        private RxGridLookUpEdit kortingsGroepIdRxGridLookUpEdit;
        private BindingSource kortingsGroepBindingSource;
        private RxGridViewBase kortingsGroepIdRxGridLookUpEditView;
        private LayoutControlItem layoutControlItem23;
        private GridColumn colCode4;
        private GridColumn colOmschrijving9;
        private RxGridLookUpEdit landIsoCodeRxGridLookUpEdit1;
        private RxGridViewBase landIsoCodeRxGridLookUpEdit1View;
        private RxTextEdit adres2RxTextEdit;
        private RxTextEdit adres1RxTextEdit;
        private RxGridControlEditNew firmaLeveringsAdresRxGridControlEditNew;
        private BindingSource firmaLeveringsAdresBindingSource;
        private RxGridViewEditNew firmaLeveringsAdresRxGridViewEditNew;
        private GridColumn colAdresId;
        private GridColumn colAdres1;
        private GridColumn colAdres2;
        private GridColumn colLand;
        private GridColumn colWoonplaats;
        private GridColumn colIsDefault;
        private GridColumn colGLN;
        private LayoutControlGroup firmaLeveringsAdresLayoutControlGroup;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private RxTextEdit gLNRxTextEdit;
        private CheckEdit isDefaultCheckEdit1;
        private RxTextEdit postCodeRxTextEdit;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private BindingSource adres1BindingSource;
        private GridColumn colLandIsoCode22;
        private GridColumn colOmschrijving10;
        private RxTextEdit gemeenteRxTextEdit;
        private LayoutControlItem layoutControlItem39;
        /// <summary>
        /// Its EditValue is read as a nullable FinancieleKortingTypeRol, so any value that is not
        /// of that enum type counts as no selection.
        /// </summary>
        private ImageComboBoxEdit financieleKortingTypeImageComboBoxEdit;
        private LayoutControlItem layoutControlItem32;

        /// <summary>
        /// Handlers are attached after InitializeComponent because the editors and the VAT control
        /// they subscribe to are created there. Subscribing earlier would dereference fields that
        /// are still null.
        /// </summary>
        public KlantEdit()
        {
            InitializeComponent();

            // Validated fires only after the editor's value has passed validation, so the VAT
            // control never receives a value the editor rejected.
            bTWisoCodeRxGridLookUpEdit.Validated += new EventHandler(this.BTWisoCodeRxGridLookUpEdit_Validated);
            bTWnummerTextEdit.Validated += new EventHandler(this.BTWnummerTextEdit_Validated);

            // Completion of the VAT check flows back into the record through
            // checkvatServiceUserControl1_CheckVatCompleted.
            checkvatServiceUserControl1.CheckVatCompleted += checkvatServiceUserControl1_CheckVatCompleted;
            Enter += KlantEdit_Enter;
            FormClosing += KlantEdit_FormClosing;
        }

        /// <summary>
        /// Every change of the discount type re-evaluates the discount field's visibility and
        /// possibly clears the percent.
        /// </summary>
        private void FinancieleKortingTypeImageComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetFinancieleKorting();
        }

        /// <summary>
        /// Both null and Geen clear the percent and hide the item, and any other type shows it. For
        /// example, with Geen selected the percent becomes null and the item is hidden. Switching
        /// to another member shows the item again but leaves the percent null until the user enters
        /// one, because the percent is never restored.
        /// </summary>
        private void SetFinancieleKorting()
        {
            var kortingType = financieleKortingTypeImageComboBoxEdit.EditValue as FinancieleKortingTypeRol?;
            // Null covers both an empty combo and a value that is not a FinancieleKortingTypeRol.
            if (!kortingType.HasValue)
            {
                // Clearing the percent as well as hiding the field keeps a hidden,
                // no-longer-applicable discount from staying on the record.
                firma.FinancieleKortingPercent = null;
                layoutControlItem19.Visibility = LayoutVisibility.Never;
            }
            else if (kortingType == FinancieleKortingTypeRol.Geen)
            {
                firma.FinancieleKortingPercent = null;
                layoutControlItem19.Visibility = LayoutVisibility.Never;
            }
            else
            {
                // The percent is left untouched here, so an existing value survives a switch
                // between two non-Geen types.
                layoutControlItem19.Visibility = LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Detaches the form from the host when it closes.
        /// </summary>
        private void KlantEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The host holds a delegate to this form while subscribed. Removing it stops
            // UIhost_ToolsEvent from being invoked on a closed form and stops the host from
            // keeping the form reachable.
            UIhost.ToolsEvent -= UIhost_ToolsEvent;
            // Runs after the unsubscribe, so no tools event reaches this form while the tools page
            // is being reset.
            UIhost.SetToolsPagePage(false, null);
        }

        /// <summary>
        /// Unlike the country handler, this sends the country code whether or not the customer is
        /// IsBTWplichtig, and it takes the number from the editor's own EditValue rather than from
        /// firma.
        /// </summary>
        private void BTWnummerTextEdit_Validated(object sender, EventArgs e)
        {
            try
            {
                checkvatServiceUserControl1.BtwIsoCode = firma.BTWisoCode;
                // Resetting first means an empty editor (EditValue null) leaves the control with
                // an empty string instead of the previously checked number.
                checkvatServiceUserControl1.BtwNummer = "";
                // A non-string EditValue makes the cast throw. The empty catch then leaves the
                // control with the country code and the empty number already set.
                if (bTWnummerTextEdit.EditValue != null)
                    checkvatServiceUserControl1.BtwNummer = (string)bTWnummerTextEdit.EditValue;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The country code is forwarded only for VAT-liable customers, and null is sent otherwise.
        /// The number comes from firma.BTWnummer, not from the number editor, so the two handlers
        /// can pass different sources for the same field.
        /// </summary>
        private void BTWisoCodeRxGridLookUpEdit_Validated(object sender, EventArgs e)
        {
            if (firma.IsBTWplichtig)
                checkvatServiceUserControl1.BtwIsoCode = firma.BTWisoCode;
            else
                checkvatServiceUserControl1.BtwIsoCode = null;

            checkvatServiceUserControl1.BtwNummer = firma.BTWnummer;
        }

        /// <summary>
        /// Runs SetFinancieleKorting on entry so the discount field's visibility matches the type
        /// already present when the form gains focus, not only after the user changes it.
        /// </summary>
        private void KlantEdit_Enter(object sender, EventArgs e)
        {
            NaamTextEdit.Focus();
            SetFinancieleKorting();
        }

        /// <summary>
        /// Applies only a valid result on a form that has a record; an invalid result is ignored
        /// without feedback here. Name, address and then XML are passed to the controller.
        /// </summary>
        private void checkvatServiceUserControl1_CheckVatCompleted(object sender, CheckVatResult e)
        {
            try
            {
                if (e.Valid && firma != null)
                {
                    // The cast throws if EditController is not a KlantEditController. That
                    // exception, like any raised while entering the data, lands in the catch
                    // below.
                    var ctrl = (KlantEditController)EditController;
                    ctrl.InvoerenFirma(e.Name);
                    ctrl.InvoerenAdres(e.Address);
                    ctrl.InvoerenXml(e.Xml);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are handed to LogHelper.HandleException instead of propagating out of
                // the event raised by the VAT control.
                LogHelper.HandleException(ex, true);
            }
        }
    }
}
