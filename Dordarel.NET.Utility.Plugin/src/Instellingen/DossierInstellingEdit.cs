/*
 * An edit form for one InstellingVM settings object, the dossier's general, bookkeeping,
 * invoicing, mail and printer settings. InitializeData must run first: it stores the edited object
 * in editObject and binds it to the editors. It then fills each lookup and combo from
 * ViewModelStore, enum descriptions and the saved report-printer list, and wires the key and
 * popup-menu handlers. Opslaan later reads the same editObject to create or update the settings,
 * pushes a cleaned VAT number to the dossier and saves the report-printer grid. The logo button
 * and the clear button change editObject's logo between those two steps.
 */
using DevExpress.XtraBars;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BasicForms.Printing;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using Dordarel.NET.Settings;
using Dordarel.NET.Systeem.Proxy.Requests;
using Dordarel.NET.SystemDataContracts;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Utility.Plugin.Instellingen
{
    public partial class DossierInstellingEdit : BaseEditFormNew0
    {
        /// <summary>
        /// The settings object being edited, taken from the edit helper in InitializeData. It is
        /// the data source of instellingBindingSource, so editor changes land here, and Opslaan and
        /// simpleButton2_Click act on it directly.
        /// </summary>
        private InstellingVM editObject;
        /// <summary>
        /// Container for designer-created components; Dispose releases it together with the form.
        /// </summary>
        private IContainer components;
        private DataLayoutControl dataLayoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private BindingSource instellingBindingSource;
        private BindingSource betalingsVoorwaardeBindingSource;
        private GridColumn colCode;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup algemeenLayoutControlGroup;
        private RxSpinEdit betalingstermijnSpinEdit;
        private LayoutControlItem layoutControlItem3;
        private RxGridLookUpEdit betalingsVoorwaardeRxGridLookUpEdit;
        private GridView betalingsVoorwaardeRxGridLookUpEditView;
        private LayoutControlItem layoutControlItem2;
        private RxGridLookUpEdit bTWcodeAankoopRxGridLookUpEdit;
        private GridView bTWcodeAankoopRxGridLookUpEditView;
        private RxGridLookUpEdit bTWcodeVerkoopRxGridLookUpEdit;
        private GridView bTWcodeVerkoopRxGridLookUpEditView;
        private RxGridLookUpEdit rekeningAankoopRxGridLookUpEdit;
        private GridView rekeningAankoopRxGridLookUpEditView;
        private RxGridLookUpEdit rekeningVerkoopRxGridLookUpEdit;
        private GridView rekeningVerkoopRxGridLookUpEditView;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem8;
        private BindingSource rekeningBindingSource;
        private GridColumn colNummer1;
        private GridColumn colOmschrijving1;
        private GridColumn colNummer;
        private GridColumn colOmschrijving;
        private BindingSource bTWcodeBindingSourceVerkoop;
        private BindingSource bTWcodeBindingSourceAankoop;
        private BindingSource bTWisoCodeBindingSource;
        private LayoutControlGroup boekhoudingLayoutControlGroup;
        private LayoutControlGroup facturatieLayoutControlGroup;
        private CheckEdit kostenplaatsRequiredCheckEdit;
        private LayoutControlItem layoutControlItem13;
        private RxImageComboBoxEdit winstberekeningImageComboBoxEdit;
        private LayoutControlItem layoutControlItem15;
        private RxImageComboBoxEdit btwBerekeningImageComboBoxEdit;
        private LayoutControlItem layoutControlItem1;
        private RxImageComboBoxEdit financieleKortingTypeImageComboBoxEdit;
        private LayoutControlItem layoutControlItem18;
        private GridColumn colBTWcode1;
        private GridColumn colBTWcode11;
        private RxSpinEdit financieleKortingPercentSpinEdit;
        private RxSpinEdit financieleKortingBetalingstermijnSpinEdit;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlItem layoutControlItem19;
        private GridColumn colDefaultOmschrijving;
        private GridColumn colBetalingsVoorwaarde1;
        private RxDateEdit boekDatumRxDateEdit;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlGroup printersLayoutControlGroup;
        private EmptySpaceItem emptySpaceItem2;
        private EmptySpaceItem emptySpaceItem4;
        /// <summary>
        /// Holds the report-to-printer rows shown in reportPrintersGridControl. Opslaan reads its
        /// List back as a BindingList&lt;ReportPrintersVM&gt; and sends it to SetReportPrinters, so
        /// row edits and deletions in the grid are what get saved.
        /// </summary>
        private BindingSource reportPrintersBindingSource;
        private RxGridControlEditNew reportPrintersGridControl;
        private RxGridViewEditNew reportPrintersGridView;
        private LayoutControlItem layoutControlItem12;
        private GridColumn colNaam1;
        private RepositoryItemComboBox reportRepositoryItemComboBox;
        private GridColumn colPrinterOriginal;
        private RepositoryItemComboBox printerRepositoryItemComboBox;
        private GridColumn colPrinterCopy;
        private GridColumn colCopies;
        private RxRepositoryItemSpinEdit copiesRxRepositoryItemSpinEdit;
        private EmptySpaceItem emptySpaceItem5;
        private RxGridLookUpEdit firmaDagontvangstenRxGridLookUpEdit;
        private RxGridViewBase firmaDagontvangstenRxGridLookUpEditView;
        private LayoutControlItem layoutControlItem16;
        private BindingSource klantBindingSource;
        private GridColumn colNaam2;
        private GridColumn colNummer3;
        private EmptySpaceItem emptySpaceItem6;
        private EmptySpaceItem emptySpaceItem7;
        private EmptySpaceItem emptySpaceItem10;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem9;
        private EmptySpaceItem emptySpaceItem11;
        private RxTextEdit adresRxTextEdit;
        private RxTextEdit naamRxTextEdit;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private RxTextEdit bTWnummerRxTextEdit;
        private RxGridLookUpEdit bTWisoCodeRxGridLookUpEdit1;
        private RxGridViewBase bTWisoCodeRxGridLookUpEdit1View;
        private RxTextEdit emailRxTextEdit;
        private RxTextEdit telefoonRxTextEdit;
        private RxTextEdit gemeenteRxTextEdit;
        private RxTextEdit postCodeRxTextEdit;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem29;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlItem layoutControlItem32;
        private LayoutControlItem layoutControlItem30;
        private GridColumn colBTWisoCode11;
        /// <summary>
        /// A second source filled from its own GetBTWisoCode call, so this lookup does not share a
        /// BindingSource with the one fed by bTWisoCodeBindingSource.
        /// </summary>
        private BindingSource bTWisoCodeBindingSource1;
        private CheckEdit isBTWplichtigCheckEdit;
        private LayoutControlItem layoutControlItem9;
        private SimpleButton simpleButton2;
        private ImageEdit logoBriefhoofdingImageEdit;
        private CheckEdit printHeaderCheckEdit;
        private LayoutControlItem layoutControlItem25;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem11;
        private EmptySpaceItem emptySpaceItem1;
        private RxGridLookUpEdit landIsoCodeRxGridLookUpEdit;
        private BindingSource landIsoCodeBindingSource;
        private RxGridViewBase landIsoCodeRxGridLookUpEditView;
        private LayoutControlItem layoutControlItem14;
        private GridColumn colLandIsoCode2;
        private GridColumn colLandIsoCode3;
        private GridColumn colOmschrijving2;
        private RxTextEdit contactRxTextEdit;
        private LayoutControlItem layoutControlItem22;
        private CheckEdit useMailServerCheckEdit;
        private LayoutControlItem layoutControlItem23;
        private CheckEdit popUpInfoCheckEdit;
        private LayoutControlItem layoutControlItem33;
        private CheckBox firmaIncludeAddressInListsCheckBox;
        private LayoutControlItem layoutControlItem34;
        private CheckBox aantalIsVermenigvuldigdCheckBox;
        private RxTextEdit tekstAantal2RxTextEdit;
        private RxTextEdit tekstAantal1RxTextEdit;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private LayoutControlItem layoutControlItem37;
        private RxTextEdit tekstAantal3RxTextEdit;
        private LayoutControlItem layoutControlItem24;
        private RxGridLookUpEdit easCodeRxGridLookUpEdit;
        private BindingSource easCodeVMBindingSource;
        private RxGridViewBase easCodeRxGridLookUpEditView;
        private LayoutControlItem layoutControlItem39;
        private GridColumn colEasCode1;
        private GridColumn colOmschrijving3;
        private GridColumn colLandIsoCode21;
        private RxTextEdit passwordOnProviderRxTextEdit;
        private RxTextEdit emailOnProviderRxTextEdit;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem42;
        private BindingSource mailProviderBindingSource;
        private RxLookUpEdit mailProviderLookUpEdit;
        private LayoutControlItem layoutControlItem40;
        private RxTextEdit peppolEmailRxTextEdit;
        private LayoutControlItem layoutControlItem10;
        private RxCheckEdit sendMailNotificationOnIncomingEinvoiceRxCheckEdit;
        private LayoutControlItem layoutControlItem38;
        private RxImageComboBoxEdit referentieTypeRxImageComboBoxEdit;
        private LayoutControlItem layoutControlItem43;

        /// <summary>
        /// Only builds the designer controls; no data is bound until InitializeData is awaited.
        /// </summary>
        public DossierInstellingEdit()
        {
            InitializeComponent();
        }

        public override async Task InitializeData(BusinessServices.EditHelper.IEditHelper editHelper)
        {
            // The base setup runs before anything here, so the base form is ready before the
            // bindings and menus below use it.
            await base.InitializeData(editHelper);

            // A direct cast: any edit helper that is not an InstellingEditHelper throws
            // InvalidCastException here, before any binding happens.
            var instellingEditHelper = (InstellingEditHelper)editHelper;
            editObject = (InstellingVM)instellingEditHelper.EditObject;

            // Binding the edited object first connects every bound editor to editObject; the
            // lookup lists loaded next supply the choices those editors display.
            instellingBindingSource.DataSource = editObject;

            // Each lookup list is awaited one after another, so the form waits for every
            // ViewModelStore call before the enum combos, menus and lock checks below are set up.
            betalingsVoorwaardeBindingSource.DataSource = await ViewModelStore.GetBetalingsVoorwaarden();
            rekeningBindingSource.DataSource = await ViewModelStore.GetRekeningen();
            bTWisoCodeBindingSource.DataSource = await ViewModelStore.GetBTWisoCode();
            bTWisoCodeBindingSource1.DataSource = await ViewModelStore.GetBTWisoCode();
            landIsoCodeBindingSource.DataSource = await ViewModelStore.GetLandIsoCodes();
            bTWcodeBindingSourceAankoop.DataSource = await ViewModelStore.GetBTWCodesAankoop();
            bTWcodeBindingSourceVerkoop.DataSource = await ViewModelStore.GetBTWCodesVerkoop();
            klantBindingSource.DataSource = await ViewModelStore.GetKlanten();
            easCodeVMBindingSource.DataSource = await ViewModelStore.GetEasCodes();
            // The saved printer assignments come from InstellingRequests, not ViewModelStore, and
            // are written back through the same requests class in Opslaan.
            reportPrintersBindingSource.DataSource = await InstellingRequests.Instance.GetReportPrinters();

            // Each image combo gets one item per value of its enum, using the enum's descriptions
            // as display text.
            winstberekeningImageComboBoxEdit.Properties.Items.AddEnumDescriptions<WinstberekeningRol>();
            btwBerekeningImageComboBoxEdit.Properties.Items.AddEnumDescriptions<BTWberekeningRol>();
            financieleKortingTypeImageComboBoxEdit.Properties.Items.AddEnumDescriptions<FinancieleKortingTypeRol>();
            referentieTypeRxImageComboBoxEdit.Properties.Items.AddEnumDescriptions<ReferentieTypeRol>();

            // The form always opens on the general tab, whichever tab was selected in the
            // designer.
            tabbedControlGroup1.SelectedTabPage = algemeenLayoutControlGroup;

            // The report column offers the names from ReportsSet and both printer columns offer
            // the list from RxPrintingProcessor, so grid cells are picked from these lists.
            reportRepositoryItemComboBox.Items.AddRange(ReportsSet.GetReportNames());
            printerRepositoryItemComboBox.Items.AddRange(RxPrintingProcessor.GetPrintersAndDefault());
            // Subscribed here instead of in the designer; each call to InitializeData adds the
            // handler once more.
            reportPrintersGridView.KeyDown += reportPrintersGridView_KeyDown;

            var mailProviderDescriptions = EnumExtensions.GetDescriptions<MailProviderEnum>();
            mailProviderBindingSource.DataSource = mailProviderDescriptions;
            // The booking date editor shows the application-wide SettingsController value, not a
            // field of editObject; Opslaan writes it back the same way.
            boekDatumRxDateEdit.EditValue = SettingsController.BoekDatum;

            // The Bewerken item of the shared popup menu is handled by
            // barButtonItemBewerken_ItemClick, which looks at which control opened the menu. Only
            // the two account lookups get that menu here.
            barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;
            barManager.SetPopupContextMenu(rekeningAankoopRxGridLookUpEdit, popupMenuNieuwBewerken);
            barManager.SetPopupContextMenu(rekeningVerkoopRxGridLookUpEdit, popupMenuNieuwBewerken);

            // When MailProvider is 3 and both the provider email and password are non-empty, the
            // provider choice and both credential editors are disabled. With no provider, another
            // provider, or either credential empty, they stay editable.
            if (editObject.MailProvider.HasValue)
            {
                if (editObject.MailProvider.Value == 3)
                {
                    if (!string.IsNullOrEmpty(editObject.EmailOnProvider) && !string.IsNullOrEmpty(editObject.PasswordOnProvider))
                    {
                        mailProviderLookUpEdit.Enabled = false;
                        emailOnProviderRxTextEdit.Enabled = false;
                        passwordOnProviderRxTextEdit.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Alt+D or Delete removes the selected rows from the printer grid. Marking the key handled
        /// keeps the grid from processing it further. The removal only reaches the server when
        /// Opslaan sends the remaining list.
        /// </summary>
        private void reportPrintersGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.Alt && e.KeyCode == Keys.D) || e.KeyCode == Keys.Delete)
            {
                reportPrintersGridView.DeleteSelectedRows();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only the Plus button of the logo editor opens a file dialog; other button kinds fall
        /// through and do nothing.
        /// </summary>
        private void logoBriefhoofdingImageEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                var openFileDialog = new OpenFileDialog
                {
                    Title = Localizer.Active.GetLocalizedString(StringId.PictureEditOpenFileTitle),
                    Filter = Localizer.Active.GetLocalizedString(StringId.PictureEditOpenFileFilter),
                    FilterIndex = 5
                };

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The file is read as an image and re-encoded, so the editor receives a byte
                    // array, not the file's own bytes.
                    var image = Image.FromFile(openFileDialog.FileName);

                    // GetExtension returns the extension with its dot and the match is
                    // case-sensitive. For example "logo.png" is stored as PNG, while "logo.PNG",
                    // ".jpg", ".jpeg" and ".tif" all fall to the default branch and are encoded as
                    // JPEG.
                    switch (Path.GetExtension(openFileDialog.FileName))
                    {
                        case ".png":
                            logoBriefhoofdingImageEdit.EditValue = ByteImageConverter.ToByteArray(image, ImageFormat.Png);
                            break;
                        case ".bmp":
                            logoBriefhoofdingImageEdit.EditValue = ByteImageConverter.ToByteArray(image, ImageFormat.Bmp);
                            break;
                        case ".tiff":
                            logoBriefhoofdingImageEdit.EditValue = ByteImageConverter.ToByteArray(image, ImageFormat.Tiff);
                            break;
                        case ".gif":
                            logoBriefhoofdingImageEdit.EditValue = ByteImageConverter.ToByteArray(image, ImageFormat.Gif);
                            break;
                        default:
                            logoBriefhoofdingImageEdit.EditValue = ByteImageConverter.ToByteArray(image, ImageFormat.Jpeg);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// PopupMenuActivator.Name is the name of the control on which the popup menu was opened.
        /// The two cases match the account lookups given popupMenuNieuwBewerken in InitializeData;
        /// any other activator is ignored.
        /// </summary>
        private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
        {
            var name = PopupMenuActivator.Name;

            switch (name)
            {
                case "rekeningVerkoopRxGridLookUpEdit":
                    // The lookup's current value is turned into a nullable id; EditRekening
                    // returns at once when that id is null.
                    var rekeningVerkoopId = rekeningVerkoopRxGridLookUpEdit.EditValue.ParseInt();
                    await EditRekening(rekeningVerkoopId);
                    break;
                case "rekeningAankoopRxGridLookUpEdit":
                    var rekeningAankoopId = rekeningAankoopRxGridLookUpEdit.EditValue.ParseInt();
                    await EditRekening(rekeningAankoopId);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Looks up the account's overview item by id and, if one is found, hands it to
        /// ComponentInvoker for publication. A null id or a missing item ends the call without any
        /// effect.
        /// </summary>
        private async Task EditRekening(int? rekeningId)
        {
            if (rekeningId == null)
                return;

            var item = await ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);
            if (item != null)
            {
                ComponentInvoker.Instance.AskForPublication(item);
            }
        }

        /// <summary>
        /// Clears the logo on editObject instead of on the image editor, so the change goes through
        /// the bound view model and is saved by Opslaan.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            editObject.LogoBriefhoofding = null;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // The booking date is stored in SettingsController before the settings are saved, so
            // it changes even if a later save step throws.
            SettingsController.BoekDatum = (DateTime)boekDatumRxDateEdit.EditValue;

            InstellingVM result;

            // IsNew decides between Create and Update; the server's returned object, not
            // editObject, is used for the VAT number and is the value returned.
            if (editObject.IsNew)
                result = await InstellingRequests.Instance.Create(editObject);
            else
                result = await InstellingRequests.Instance.Update(editObject);

            // The dossier's VAT number is updated from the saved result with dots, dashes and
            // every "BE" removed. For example "BE0123.456.789" becomes "BE0123456789" after the
            // dot removal, is unchanged by the dash step, and ends as "0123456789". A null
            // BTWnummer is passed on as null.
            await DossierProxy.UpdateVatNumber(new DossierSummary
            {
                Id = SettingsController.Instance.Properties.Dossier.Id,
                VATnumber = result.BTWnummer?.Replace(".", "").Replace("-", "").Replace("BE", ""),
            });

            // The grid's rows are sent as one list. If the list is not a
            // BindingList<ReportPrintersVM>, the cast yields null and that null is what is sent.
            var output = reportPrintersBindingSource.List as BindingList<ReportPrintersVM>;
            bool successFul = await InstellingRequests.Instance.SetReportPrinters(output);

            // A false reply ends the save with an exception. By then the settings have already
            // been created or updated and the dossier's VAT number sent.
            if (!successFul)
            {
                throw new Exception("ReportPrinters opslaan niet gelukt.");
            }

            result.HasErrors();

            // The saved InstellingVM is returned as the IModelErrorInfo of this save.
            return result;
        }

        /// <summary>
        /// Releases the designer components when disposing explicitly, then lets the base form
        /// dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
