/*
 * An edit form for one AankoopFactuur record. It shows the record's number, document type, signed
 * amount, due date and info, and a supplier lookup with read-only address and VAT fields.
 * FormLoadData takes the record and the controller from EditController, binds the record and fills
 * the supplier and document type lists through ec.GetDynamic. Choosing a supplier reloads it from
 * the repository to fill the address and VAT fields. The popup menu's new and edit buttons open
 * the supplier dialog through ComponentInvoker and then reload the list. Saving runs the
 * controller's consistency checks before the base save.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Helpers;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Plugin;
using System;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
  public class SaldiLeveranciersEdit : Dordarel.NET.BasicForms.BaseEditForm, Dordarel.NET.BasicForms.IRootForm
  {
    /// <summary>
    /// The record being edited, taken from EditController.CurrentObject. It stays null until
    /// FormLoadData runs, and the list loaders and error handling read it.
    /// </summary>
    private AankoopFactuur factuur;
    /// <summary>
    /// The same object as EditController, cast with as. It is null when the controller is of
    /// another type, and every method below that uses ec assumes it is set.
    /// </summary>
    private Dordarel.NET.Business.Edit.SaldiLeveranciersEditController ec;

    public SaldiLeveranciersEdit()
    {
      // InitializeComponent creates BedragSignedSpinEdit, so it has to run before the mask is set
      // on the next line.
      this.InitializeComponent();
      // The mask groups digits in threes with spaces and always shows two decimals. For example,
      // 1234567.5 shows as "1 234 567.50".
      this.BedragSignedSpinEdit.Properties.Mask.EditMask = "### ### ### ##0.00";
      // Each time the form is entered, focus moves to the supplier field, the first thing the user
      // fills in.
      Enter += AankoopFactuurEdit_Enter;
    }

    protected override void FormLoadData()
    {
      // factuur must be set before the lists are loaded, because the document type list is
      // filtered on factuur.Dagboek.
      factuur = (AankoopFactuur)this.EditController.CurrentObject;
      ec = this.EditController as Dordarel.NET.Business.Edit.SaldiLeveranciersEditController;

      // A journal name of "AK " with Nummer 57 gives the title "AK nr: 57" for an existing
      // document. A null Dagboek throws here.
      this.Text = factuur.Dagboek.Dagboek1.Trim();
      // A new document has no number yet, so its title shows only the trimmed journal name.
      if (!this.EditController.IsNieuw) this.Text += " nr: " + factuur.Nummer.ToString();

      // This replaces the designer's type-only source with the live record. Every editor bound to
      // aankoopFactuurBindingSource then reads and writes factuur.
      aankoopFactuurBindingSource.DataSource = factuur;

      // Passing false lets GetDynamic return lists it loaded before rather than fetching them
      // again.
      ActualiseerFirma(false);
      ActualiseerDocumentType(false);

      barButtonItemNieuw.ItemClick += barButtonItemNieuw_ItemClick;
      barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;

      // The shared new/edit popup menu is attached to the supplier field only.
      this.barManager.SetPopupContextMenu(this.firmaRxGridLookUpEdit, popupMenuNieuwBewerken);
    }

    protected override void OnInitializeErrorHandling()
    {
      this.ErrorProvider.Initialize(this, aankoopFactuurBindingSource, factuur);
    }

    private void ActualiseerDocumentType(bool refresh = false)
    {
      // Only document types from the document's journal are offered, filtered by
      // GetDocumentTypeNotWachtRekening. Passing refresh true requests a new load instead of the
      // earlier result.
      this.documentTypeBindingSource.DataSource = ec.GetDynamic<DocumentType>(dc => dc.GetDocumentTypeNotWachtRekening(factuur.Dagboek), refresh);
    }

    private void ActualiseerFirma(bool refresh = false)
    {
      // Fills the supplier lookup with all Leverancier entries. Passing refresh true reloads the
      // list.
      this.firmaBindingSource.DataSource = ec.GetDynamic<Leverancier>(dc => dc.GetFirma_All<Leverancier>(), refresh);
    }

    /// <summary>
    /// The base handling runs first, and then the form's own lists. For example,
    /// typeof(Leverancier) has the Name "Leverancier", so only the supplier list reloads. Every
    /// other type reaches only the base.
    /// </summary>
    public override void RefreshEntityList(Type t, bool refresh = false)
    {
      base.RefreshEntityList(t, refresh);

      // The switch compares the short type name only, so the case labels must match Type.Name
      // exactly.
      switch (t.Name)
      {
        case "DocumentType":
          ActualiseerDocumentType(refresh);
          break;

        case "Leverancier":
          ActualiseerFirma(refresh);
          break;

        default:
          break;
      }
    }

    private void firmaRxGridLookUpEdit_EditValueChanged(object sender, EventArgs e)
    {
      // Changes that arrive while the editor is still loading its bound value are ignored. This
      // keeps SetFirma from reloading the supplier during data binding.
      if (!this.firmaRxGridLookUpEdit.IsLoading)
      {
        // A DBNull value or any other non-Firma value becomes null, and SetFirma ignores it.
        var firma = this.firmaRxGridLookUpEdit.EditValue as Firma;
        SetFirma(firma);
      }
    }

    private void SetFirma(Firma firma)
    {
      // A null supplier leaves the address and VAT fields as they were.
      if (firma != null)
      {
        // Ophalen van de volledige klant gegevens
        firma = ec.Repository.GetFirma_WhereId(firma.FirmaId);

        // A supplier without an address leaves the address fields showing what they showed before.
        // The VAT number is always overwritten.
        if (firma.Adres != null) this.adresBindingSource.DataSource = firma.Adres;
        // bTWnummerTextEdit has no data binding, so this value is shown only and is never written
        // into factuur.
        this.bTWnummerTextEdit.EditValue = firma.BTWisoCodeNummer;
      }
    }

    #region IRootForm Members

    /// <summary>
    /// This Guid identifies the form as a root form. It must stay the same for as long as other
    /// code looks it up.
    /// </summary>
    Guid Dordarel.NET.BasicForms.IRootForm.Id
    {
      get { return new Guid("D642CA3B-5482-46C6-A81D-67E8DEA3D508"); }
    }

    #endregion IRootForm Members

    protected override void Opslaan()
    {
      // Consistency checks run before the base save, so an exception here stops the save.
      ec.CheckConsistencies();

      // Call Parent
      base.Opslaan();
    }

    private void AankoopFactuurEdit_Enter(object sender, EventArgs e)
    {
      // Focus goes to the supplier lookup, the first field the user fills in.
      this.firmaRxGridLookUpEdit.Focus();
    }

    private bool EditFirma(bool addnew)
    {
      Leverancier firma = null;
      // With no selection (null or DBNull) or when adding, firma stays null. The dialog then gets
      // no EntityObject and opens empty.
      if (!addnew && this.firmaRxGridLookUpEdit.EditValue != null && this.firmaRxGridLookUpEdit.EditValue != DBNull.Value)
      {
        firma = (Leverancier)this.firmaRxGridLookUpEdit.EditValue;
      }

      // When no supplier is selected, EntityObject carries the FirmaId boxed as object, or null.
      // The dialog's result is read right after this call, so DialogResult must already be set
      // when AskForPublication returns.
      var ic = new ComponentContract() { PluginName = "Dordarel.NET.Start.Plugin", ComponentName = "LeverancierEdit", EntityObject = firma != null ? (object)firma.FirmaId : null };
      ComponentInvoker.Instance.AskForPublication(ic);

      // Any result other than OK leaves the lookup, the address fields and the supplier list
      // unchanged.
      if (ic.DialogResult == DialogResult.OK)
      {
        // The dialog returns the saved entity in ic.EntityObject. It goes through the controller
        // before it is shown here. The supplier list is then reloaded with refresh true so a newly
        // added supplier appears in the lookup.
        firma = (Leverancier)ec.GetMarshalledObject(ic.EntityObject);
        // SetFirma refreshes only the address and VAT display. It does not set the lookup's
        // EditValue or factuur.Firma.
        SetFirma(firma);
        ActualiseerFirma(true);
      }

      // Always returns true, whatever the dialog result.
      return true;
    }

    private void barButtonItemNieuw_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The "new" and "edit" buttons live in a shared popup menu. They act only when the menu was
      // opened from the supplier field.
      if (this.PopupMenuActivator.Name == "firmaRxGridLookUpEdit")
      {
        EditFirma(true);
      }
    }

    private void barButtonItemBewerken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Same guard as the "new" button: only the supplier field's popup opens the edit dialog.
      if (this.PopupMenuActivator.Name == "firmaRxGridLookUpEdit")
      {
        EditFirma(false);
      }
    }

    #region Forms generated by designers

    /// <summary>
    /// Holds the designer components created with this container, such as the binding sources.
    /// Dispose releases them.
    /// </summary>
    private System.ComponentModel.IContainer components;

    private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
    private System.Windows.Forms.BindingSource aankoopFactuurBindingSource;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    /// <summary>
    /// Its binding uses OnPropertyChanged, so factuur.BedragSigned is updated as the value changes
    /// and not only when the editor loses focus.
    /// </summary>
    private Dordarel.NET.BasicForms.Controls.RxSpinEdit BedragSignedSpinEdit;
    private Dordarel.NET.BasicForms.Controls.RxTextEdit InfoTextEdit;
    private Dordarel.NET.BasicForms.Controls.RxDateEdit VervaldagDateEdit;
    /// <summary>
    /// This editor sits in the layout's HiddenItems and is not shown. documentTypeGridLookUpEdit is
    /// the visible editor for the same DocumentType property.
    /// </summary>
    private Dordarel.NET.BasicForms.Controls.RxLookUpEdit DocumentTypeLookUpEdit;
    private Dordarel.NET.BasicForms.Controls.RxSpinEdit NummerSpinEdit;
    /// <summary>
    /// Also placed in HiddenItems, so the journal appears only in the form title.
    /// </summary>
    private Dordarel.NET.BasicForms.Controls.RxTextEdit DagboekTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem ItemForDocumentType;
    private DevExpress.XtraLayout.LayoutControlItem ItemForDagboek;
    private System.Windows.Forms.BindingSource boekmaandBindingSource;
    /// <summary>
    /// The designer types this source as Klant. ActualiseerFirma replaces it with the Leverancier
    /// list when the form loads.
    /// </summary>
    private System.Windows.Forms.BindingSource firmaBindingSource;
    private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit firmaRxGridLookUpEdit;
    private Dordarel.NET.BasicForms.Controls.RxGridViewBase firmaRxGridViewBase;
    private DevExpress.XtraGrid.Columns.GridColumn colNaam;
    private DevExpress.XtraGrid.Columns.GridColumn colNummer;
    private DevExpress.XtraGrid.Columns.GridColumn colInfo;
    private DevExpress.XtraGrid.Columns.GridColumn colBTWnummer1;
    private System.Windows.Forms.BindingSource documentTypeBindingSource;
    /// <summary>
    /// The address editors bind here. SetFirma swaps its DataSource for the chosen supplier's
    /// Adres, which is why those fields follow the lookup.
    /// </summary>
    private System.Windows.Forms.BindingSource adresBindingSource;
    private Dordarel.NET.BasicForms.Controls.RxTextEdit adres2TextEdit;
    private Dordarel.NET.BasicForms.Controls.RxTextEdit adres1TextEdit;
    private System.Windows.Forms.BindingSource grootboekRekeningBindingSource;
    private Dordarel.NET.BasicForms.Controls.RxTextEdit bTWnummerTextEdit;
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
    private Dordarel.NET.BasicForms.Controls.RxTextEdit woonplaatsRxTextEdit;
    private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
    private DevExpress.XtraLayout.LayoutControlGroup autoGeneratedGroup0;
    private DevExpress.XtraLayout.LayoutControlItem ItemForVervaldag;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
    private DevExpress.XtraLayout.LayoutControlItem ItemForBedragSigned;
    private DevExpress.XtraLayout.LayoutControlItem ItemForNummer;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
    private DevExpress.XtraLayout.LayoutControlItem ItemForInfo;
    private DevExpress.XtraGrid.Columns.GridColumn colSortNaam;
    /// <summary>
    /// It binds to factuur.DocumentType and allows null input. Its rows come from
    /// documentTypeBindingSource, which ActualiseerDocumentType fills.
    /// </summary>
    private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit documentTypeGridLookUpEdit;
    private DevExpress.XtraGrid.Views.Grid.GridView documentTypeGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colCode;
    private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
    private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
    private DevExpress.XtraGrid.Columns.GridColumn colBTWisoCode1;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Components go only when disposing is true, that is, when called from Dispose() and not
      // from a finalizer.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // The base form disposes its own members after the designer container.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaldiLeveranciersEdit));
      this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
      this.DocumentTypeLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxLookUpEdit();
      this.aankoopFactuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.DagboekTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.woonplaatsRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.adresBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
      this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.bTWnummerTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.adres2TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.adres1TextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.BedragSignedSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
      this.InfoTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.VervaldagDateEdit = new Dordarel.NET.BasicForms.Controls.RxDateEdit();
      this.firmaRxGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
      this.firmaBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.firmaRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colNaam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSortNaam = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBTWisoCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBTWnummer1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.NummerSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
      this.documentTypeGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit();
      this.documentTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.documentTypeGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
      this.ItemForDocumentType = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForDagboek = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
      this.autoGeneratedGroup0 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.ItemForBedragSigned = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForNummer = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForInfo = new DevExpress.XtraLayout.LayoutControlItem();
      this.ItemForVervaldag = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.boekmaandBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.grootboekRekeningBindingSource = new System.Windows.Forms.BindingSource(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
      this.pnlDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
      this.dataLayoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.DocumentTypeLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.aankoopFactuurBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.DagboekTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bTWnummerTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.adres2TextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.BedragSignedSpinEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.InfoTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.VervaldagDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.VervaldagDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.NummerSpinEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.documentTypeGridLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.documentTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.documentTypeGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForDocumentType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForDagboek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForBedragSigned)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForNummer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForInfo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForVervaldag)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekmaandBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // pnlDetail
      // 
      this.pnlDetail.Controls.Add(this.dataLayoutControl1);
      this.rsc.SetGuid(this.pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
      this.pnlDetail.Location = new System.Drawing.Point(0, 141);
      this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
      this.rsc.SetSecurityLevel(this.pnlDetail, Dordarel.NET.Common.SecurityLevel.ReadWrite);
      this.pnlDetail.Size = new System.Drawing.Size(987, 372);
      // 
      // barButtonItemNieuw
      // 
      this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
      //
      // barButtonItemBewerken
      // 
      this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
      // 
      // acceptButton
      // 
      this.acceptButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("acceptButton.ImageOptions.Image")));
      //
      // dataLayoutControl1
      // 
      this.dataLayoutControl1.Controls.Add(this.DocumentTypeLookUpEdit);
      this.dataLayoutControl1.Controls.Add(this.DagboekTextEdit);
      this.dataLayoutControl1.Controls.Add(this.woonplaatsRxTextEdit);
      this.dataLayoutControl1.Controls.Add(this.bTWnummerTextEdit);
      this.dataLayoutControl1.Controls.Add(this.adres2TextEdit);
      this.dataLayoutControl1.Controls.Add(this.adres1TextEdit);
      this.dataLayoutControl1.Controls.Add(this.BedragSignedSpinEdit);
      this.dataLayoutControl1.Controls.Add(this.InfoTextEdit);
      this.dataLayoutControl1.Controls.Add(this.VervaldagDateEdit);
      this.dataLayoutControl1.Controls.Add(this.firmaRxGridLookUpEdit);
      this.dataLayoutControl1.Controls.Add(this.NummerSpinEdit);
      this.dataLayoutControl1.Controls.Add(this.documentTypeGridLookUpEdit);
      this.dataLayoutControl1.DataSource = this.aankoopFactuurBindingSource;
      this.dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.rsc.SetGuid(this.dataLayoutControl1, new System.Guid("50c5e49c-a573-49fb-8a93-e4ba96c0101c"));
      this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForDocumentType,
            this.ItemForDagboek});
      this.dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
      this.dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.dataLayoutControl1.Name = "dataLayoutControl1";
      this.dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(688, 316, 513, 549);
      this.dataLayoutControl1.Root = this.layoutControlGroup1;
      this.dataLayoutControl1.Size = new System.Drawing.Size(987, 372);
      this.dataLayoutControl1.TabIndex = 0;
      this.dataLayoutControl1.Text = "dataLayoutControl1";
      // 
      // DocumentTypeLookUpEdit
      // 
      this.DocumentTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aankoopFactuurBindingSource, "DocumentType", true));
      this.rsc.SetGuid(this.DocumentTypeLookUpEdit, new System.Guid("652e99be-ada8-44c4-839e-c078ec8b319c"));
      this.DocumentTypeLookUpEdit.Location = new System.Drawing.Point(0, 0);
      this.DocumentTypeLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.DocumentTypeLookUpEdit.Name = "DocumentTypeLookUpEdit";
      this.DocumentTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.DocumentTypeLookUpEdit.Size = new System.Drawing.Size(0, 20);
      this.DocumentTypeLookUpEdit.StyleController = this.dataLayoutControl1;
      this.DocumentTypeLookUpEdit.TabIndex = 15;
      // 
      // aankoopFactuurBindingSource
      // 
      this.aankoopFactuurBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.AankoopFactuur);
      // 
      // DagboekTextEdit
      // 
      this.DagboekTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aankoopFactuurBindingSource, "Dagboek", true));
      this.DagboekTextEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.DagboekTextEdit, new System.Guid("df8b5ba5-ad3f-40fa-971b-921d64a104b0"));
      this.DagboekTextEdit.Location = new System.Drawing.Point(0, 0);
      this.DagboekTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.DagboekTextEdit.Name = "DagboekTextEdit";
      this.DagboekTextEdit.Size = new System.Drawing.Size(0, 20);
      this.DagboekTextEdit.StyleController = this.dataLayoutControl1;
      this.DagboekTextEdit.TabIndex = 23;
      // 
      // woonplaatsRxTextEdit
      // 
      this.woonplaatsRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Woonplaats", true));
      this.woonplaatsRxTextEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.woonplaatsRxTextEdit, new System.Guid("dcc671b9-ce01-4687-80f4-61db787dcbd7"));
      this.woonplaatsRxTextEdit.Location = new System.Drawing.Point(115, 161);
      this.woonplaatsRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.woonplaatsRxTextEdit.MenuManager = this.ribbonControl1;
      this.woonplaatsRxTextEdit.Name = "woonplaatsRxTextEdit";
      this.woonplaatsRxTextEdit.Properties.ReadOnly = true;
      this.woonplaatsRxTextEdit.Size = new System.Drawing.Size(843, 20);
      this.woonplaatsRxTextEdit.StyleController = this.dataLayoutControl1;
      this.woonplaatsRxTextEdit.TabIndex = 6;
      this.woonplaatsRxTextEdit.TabStop = false;
      // 
      // adresBindingSource
      // 
      this.adresBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Adres);
      // 
      // ribbonControl1
      // 
      this.ribbonControl1.ApplicationButtonText = null;
      this.ribbonControl1.ExpandCollapseItem.Id = 0;
      this.rsc.SetGuid(this.ribbonControl1, new System.Guid("aa924d09-30ef-41c4-bdff-62d894b23ff4"));
      this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
      this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
      this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.ribbonControl1.MaxItemId = 5;
      this.ribbonControl1.Name = "ribbonControl1";
      this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
      this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
      this.ribbonControl1.ShowToolbarCustomizeItem = false;
      this.ribbonControl1.Size = new System.Drawing.Size(987, 141);
      this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
      // 
      // ribbonPageCategoryDocument
      // 
      this.ribbonPageCategoryDocument.Color = System.Drawing.Color.Empty;
      this.rsc.SetGuid(this.ribbonPageCategoryDocument, new System.Guid("fd3c0ab2-0013-4d6f-81ea-5ccb923430f8"));
      this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
      this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
      this.ribbonPageCategoryDocument.Text = "Document";
      // 
      // ribbonPageTools
      // 
      this.rsc.SetGuid(this.ribbonPageTools, new System.Guid("35fe80f1-c4c5-4b9c-bd5f-2639289aae5e"));
      this.ribbonPageTools.Name = "ribbonPageTools";
      this.ribbonPageTools.Text = "Tools";
      // 
      // bTWnummerTextEdit
      // 
      this.bTWnummerTextEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.bTWnummerTextEdit, new System.Guid("af064f30-e1a2-46eb-b619-743dced516f1"));
      this.bTWnummerTextEdit.Location = new System.Drawing.Point(115, 185);
      this.bTWnummerTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.bTWnummerTextEdit.Name = "bTWnummerTextEdit";
      this.bTWnummerTextEdit.Properties.ReadOnly = true;
      this.bTWnummerTextEdit.Size = new System.Drawing.Size(235, 20);
      this.bTWnummerTextEdit.StyleController = this.dataLayoutControl1;
      this.bTWnummerTextEdit.TabIndex = 7;
      this.bTWnummerTextEdit.TabStop = false;
      // 
      // adres2TextEdit
      // 
      this.adres2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres2", true));
      this.adres2TextEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.adres2TextEdit, new System.Guid("45489bef-6515-49df-a805-a4bd4ec80d1e"));
      this.adres2TextEdit.Location = new System.Drawing.Point(115, 137);
      this.adres2TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.adres2TextEdit.Name = "adres2TextEdit";
      this.adres2TextEdit.Properties.ReadOnly = true;
      this.adres2TextEdit.Size = new System.Drawing.Size(843, 20);
      this.adres2TextEdit.StyleController = this.dataLayoutControl1;
      this.adres2TextEdit.TabIndex = 5;
      this.adres2TextEdit.TabStop = false;
      // 
      // adres1TextEdit
      // 
      this.adres1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres1", true));
      this.adres1TextEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.adres1TextEdit, new System.Guid("558e0441-2bf0-4ab6-aaa7-9f8bdb16b31e"));
      this.adres1TextEdit.Location = new System.Drawing.Point(115, 113);
      this.adres1TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.adres1TextEdit.Name = "adres1TextEdit";
      this.adres1TextEdit.Properties.ReadOnly = true;
      this.adres1TextEdit.Size = new System.Drawing.Size(843, 20);
      this.adres1TextEdit.StyleController = this.dataLayoutControl1;
      this.adres1TextEdit.TabIndex = 4;
      this.adres1TextEdit.TabStop = false;
      // 
      // BedragSignedSpinEdit
      // 
      this.BedragSignedSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aankoopFactuurBindingSource, "BedragSigned", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.BedragSignedSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.BedragSignedSpinEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.BedragSignedSpinEdit, new System.Guid("88698289-d726-4988-af8a-b269a870c347"));
      this.BedragSignedSpinEdit.Location = new System.Drawing.Point(114, 210);
      this.BedragSignedSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.BedragSignedSpinEdit.Name = "BedragSignedSpinEdit";
      this.BedragSignedSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.BedragSignedSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.BedragSignedSpinEdit.Properties.ValidateOnEnterKey = true;
      this.BedragSignedSpinEdit.Size = new System.Drawing.Size(237, 20);
      this.BedragSignedSpinEdit.StyleController = this.dataLayoutControl1;
      this.BedragSignedSpinEdit.TabIndex = 9;
      // 
      // InfoTextEdit
      // 
      this.InfoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aankoopFactuurBindingSource, "Info", true));
      this.InfoTextEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.InfoTextEdit, new System.Guid("d07ce0c7-7213-4dc1-9a2d-a561814b2a9e"));
      this.InfoTextEdit.Location = new System.Drawing.Point(114, 234);
      this.InfoTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.InfoTextEdit.Name = "InfoTextEdit";
      this.InfoTextEdit.Size = new System.Drawing.Size(845, 20);
      this.InfoTextEdit.StyleController = this.dataLayoutControl1;
      this.InfoTextEdit.TabIndex = 20;
      // 
      // VervaldagDateEdit
      // 
      this.VervaldagDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aankoopFactuurBindingSource, "Vervaldag", true));
      this.VervaldagDateEdit.EditValue = null;
      this.VervaldagDateEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.VervaldagDateEdit, new System.Guid("222a0fab-8b82-453c-a65e-dbd4a9924bc3"));
      this.VervaldagDateEdit.Location = new System.Drawing.Point(445, 210);
      this.VervaldagDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.VervaldagDateEdit.Name = "VervaldagDateEdit";
      this.VervaldagDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.VervaldagDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.VervaldagDateEdit.Size = new System.Drawing.Size(226, 20);
      this.VervaldagDateEdit.StyleController = this.dataLayoutControl1;
      this.VervaldagDateEdit.TabIndex = 11;
      // 
      // firmaRxGridLookUpEdit
      // 
      this.firmaRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aankoopFactuurBindingSource, "Firma", true));
      this.firmaRxGridLookUpEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.firmaRxGridLookUpEdit, new System.Guid("389bfba9-fcd5-42dd-a583-bfd83a142a43"));
      this.firmaRxGridLookUpEdit.Location = new System.Drawing.Point(115, 89);
      this.firmaRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
      this.firmaRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
      this.firmaRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.firmaRxGridLookUpEdit.Properties.DataSource = this.firmaBindingSource;
      this.firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
      this.firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
      this.firmaRxGridLookUpEdit.Properties.NullText = "";
      this.firmaRxGridLookUpEdit.Properties.PopupView = this.firmaRxGridViewBase;
      this.firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
      this.firmaRxGridLookUpEdit.Size = new System.Drawing.Size(843, 20);
      this.firmaRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
      this.firmaRxGridLookUpEdit.TabIndex = 3;
      this.firmaRxGridLookUpEdit.EditValueChanged += new System.EventHandler(this.firmaRxGridLookUpEdit_EditValueChanged);
      // 
      // firmaBindingSource
      // 
      this.firmaBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Klant);
      // 
      // firmaRxGridViewBase
      // 
      this.firmaRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNaam,
            this.colSortNaam,
            this.colNummer,
            this.colBTWisoCode1,
            this.colBTWnummer1,
            this.colInfo});
      this.firmaRxGridViewBase.DetailViewPadding = 0;
      this.firmaRxGridViewBase.DetailViewPaddingColumns = 0;
      this.firmaRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.rsc.SetGuid(this.firmaRxGridViewBase, new System.Guid("72e4cb4c-b9c6-4714-9012-3b3a0a0744d0"));
      this.firmaRxGridViewBase.IndicatorWidth = 18;
      this.firmaRxGridViewBase.Name = "firmaRxGridViewBase";
      this.firmaRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
      // 
      // colNaam
      // 
      this.colNaam.FieldName = "Naam";
      this.rsc.SetGuid(this.colNaam, new System.Guid("9fa14b57-b1bc-4386-b523-30b657424582"));
      this.colNaam.Name = "colNaam";
      this.colNaam.Visible = true;
      this.colNaam.VisibleIndex = 0;
      this.colNaam.Width = 300;
      // 
      // colSortNaam
      // 
      this.colSortNaam.Caption = "Sort.Naam";
      this.colSortNaam.FieldName = "SortNaam";
      this.rsc.SetGuid(this.colSortNaam, new System.Guid("f9521006-196f-4707-b1fc-8c970de9ca95"));
      this.colSortNaam.Name = "colSortNaam";
      this.colSortNaam.Visible = true;
      this.colSortNaam.VisibleIndex = 1;
      this.colSortNaam.Width = 300;
      // 
      // colNummer
      // 
      this.colNummer.FieldName = "Nummer";
      this.rsc.SetGuid(this.colNummer, new System.Guid("1ff52ee1-f882-45a4-b75d-e41fe1be04b0"));
      this.colNummer.Name = "colNummer";
      this.colNummer.Visible = true;
      this.colNummer.VisibleIndex = 2;
      this.colNummer.Width = 100;
      // 
      // colBTWisoCode1
      // 
      this.colBTWisoCode1.Caption = "ISO";
      this.colBTWisoCode1.FieldName = "BTWisoCode1";
      this.rsc.SetGuid(this.colBTWisoCode1, new System.Guid("7d527656-1d6e-4458-a5f4-261808464b62"));
      this.colBTWisoCode1.Name = "colBTWisoCode1";
      this.colBTWisoCode1.Visible = true;
      this.colBTWisoCode1.VisibleIndex = 3;
      this.colBTWisoCode1.Width = 60;
      // 
      // colBTWnummer1
      // 
      this.colBTWnummer1.Caption = "BTW-nummer";
      this.colBTWnummer1.FieldName = "BTWisoCodeNummer";
      this.rsc.SetGuid(this.colBTWnummer1, new System.Guid("4a7fe309-a7d7-492c-badc-78755bd11a7f"));
      this.colBTWnummer1.Name = "colBTWnummer1";
      this.colBTWnummer1.Visible = true;
      this.colBTWnummer1.VisibleIndex = 4;
      this.colBTWnummer1.Width = 100;
      // 
      // colInfo
      // 
      this.colInfo.FieldName = "Info";
      this.rsc.SetGuid(this.colInfo, new System.Guid("c3475cae-5c83-432b-9725-0630e0987542"));
      this.colInfo.Name = "colInfo";
      this.colInfo.Visible = true;
      this.colInfo.VisibleIndex = 5;
      this.colInfo.Width = 200;
      // 
      // NummerSpinEdit
      // 
      this.NummerSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aankoopFactuurBindingSource, "Nummer", true));
      this.NummerSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.NummerSpinEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.NummerSpinEdit, new System.Guid("3c4b8384-c315-4c14-ad57-59ae94d13f7a"));
      this.NummerSpinEdit.Location = new System.Drawing.Point(114, 46);
      this.NummerSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.NummerSpinEdit.Name = "NummerSpinEdit";
      this.NummerSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.NummerSpinEdit.Properties.Mask.EditMask = "d";
      this.NummerSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.NummerSpinEdit.Size = new System.Drawing.Size(237, 20);
      this.NummerSpinEdit.StyleController = this.dataLayoutControl1;
      this.NummerSpinEdit.TabIndex = 0;
      // 
      // documentTypeGridLookUpEdit
      // 
      this.documentTypeGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aankoopFactuurBindingSource, "DocumentType", true));
      this.documentTypeGridLookUpEdit.EnterMoveNextControl = true;
      this.rsc.SetGuid(this.documentTypeGridLookUpEdit, new System.Guid("590c17ee-369e-4ba6-acf4-842e80796708"));
      this.documentTypeGridLookUpEdit.Location = new System.Drawing.Point(445, 46);
      this.documentTypeGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.documentTypeGridLookUpEdit.Name = "documentTypeGridLookUpEdit";
      this.documentTypeGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.documentTypeGridLookUpEdit.Properties.AutoDropDownWidth = false;
      this.documentTypeGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.documentTypeGridLookUpEdit.Properties.DataSource = this.documentTypeBindingSource;
      this.documentTypeGridLookUpEdit.Properties.DisplayMember = "Omschrijving";
      this.documentTypeGridLookUpEdit.Properties.ImmediatePopup = true;
      this.documentTypeGridLookUpEdit.Properties.NullText = "";
      this.documentTypeGridLookUpEdit.Properties.PopupView = this.documentTypeGridView;
      this.documentTypeGridLookUpEdit.Size = new System.Drawing.Size(226, 20);
      this.documentTypeGridLookUpEdit.StyleController = this.dataLayoutControl1;
      this.documentTypeGridLookUpEdit.TabIndex = 10;
      // 
      // documentTypeBindingSource
      // 
      this.documentTypeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.DocumentType);
      // 
      // documentTypeGridView
      // 
      this.documentTypeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colOmschrijving});
      this.documentTypeGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
      this.rsc.SetGuid(this.documentTypeGridView, new System.Guid("8e4a967e-d517-4d6e-a559-5cb393822b1b"));
      this.documentTypeGridView.Name = "documentTypeGridView";
      this.documentTypeGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.documentTypeGridView.OptionsView.ShowGroupPanel = false;
      // 
      // colCode
      // 
      this.colCode.FieldName = "Code";
      this.rsc.SetGuid(this.colCode, new System.Guid("c2f1ba66-e8a0-4584-8146-14d1267c5ab9"));
      this.colCode.Name = "colCode";
      this.colCode.Visible = true;
      this.colCode.VisibleIndex = 0;
      this.colCode.Width = 190;
      // 
      // colOmschrijving
      // 
      this.colOmschrijving.FieldName = "Omschrijving";
      this.rsc.SetGuid(this.colOmschrijving, new System.Guid("6a507cae-a5ab-4bb3-9396-d7e10b327537"));
      this.colOmschrijving.Name = "colOmschrijving";
      this.colOmschrijving.Visible = true;
      this.colOmschrijving.VisibleIndex = 1;
      this.colOmschrijving.Width = 300;
      // 
      // ItemForDocumentType
      // 
      this.ItemForDocumentType.Control = this.DocumentTypeLookUpEdit;
      this.ItemForDocumentType.CustomizationFormText = "Document Type";
      this.rsc.SetGuid(this.ItemForDocumentType, new System.Guid("cc19e72c-5c7a-4a70-aa14-1941620b2afe"));
      this.ItemForDocumentType.Location = new System.Drawing.Point(0, 0);
      this.ItemForDocumentType.Name = "ItemForDocumentType";
      this.ItemForDocumentType.Size = new System.Drawing.Size(0, 0);
      this.ItemForDocumentType.Text = "Document Type";
      this.ItemForDocumentType.TextSize = new System.Drawing.Size(50, 20);
      // 
      // ItemForDagboek
      // 
      this.ItemForDagboek.Control = this.DagboekTextEdit;
      this.ItemForDagboek.CustomizationFormText = "Dagboek";
      this.rsc.SetGuid(this.ItemForDagboek, new System.Guid("6223b229-a726-452f-9817-384728c47c6e"));
      this.ItemForDagboek.Location = new System.Drawing.Point(0, 0);
      this.ItemForDagboek.Name = "ItemForDagboek";
      this.ItemForDagboek.Size = new System.Drawing.Size(0, 0);
      this.ItemForDagboek.Text = "Dagboek";
      this.ItemForDagboek.TextSize = new System.Drawing.Size(50, 20);
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("83da67d4-639d-487d-a9a4-73dac5b1467b"));
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1});
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.rsc.SetSecurityCategory(this.layoutControlGroup1, Dordarel.NET.Common.SecurityCategory.ReadWrite);
      this.rsc.SetSecurityLevel(this.layoutControlGroup1, Dordarel.NET.Common.SecurityLevel.ReadWrite);
      this.layoutControlGroup1.Size = new System.Drawing.Size(987, 372);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // tabbedControlGroup1
      // 
      this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
      this.rsc.SetGuid(this.tabbedControlGroup1, new System.Guid("0159c949-ac72-44d0-b94e-6bafe4ebdf27"));
      this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.tabbedControlGroup1.Name = "tabbedControlGroup1";
      this.tabbedControlGroup1.SelectedTabPage = this.autoGeneratedGroup0;
      this.tabbedControlGroup1.SelectedTabPageIndex = 0;
      this.tabbedControlGroup1.Size = new System.Drawing.Size(967, 352);
      this.tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoGeneratedGroup0});
      // 
      // autoGeneratedGroup0
      // 
      this.autoGeneratedGroup0.AllowDrawBackground = false;
      this.autoGeneratedGroup0.CustomizationFormText = "Algemeen";
      this.autoGeneratedGroup0.GroupBordersVisible = false;
      this.rsc.SetGuid(this.autoGeneratedGroup0, new System.Guid("61cf30dc-f1df-4bb1-abaf-a2a0e842cefc"));
      this.autoGeneratedGroup0.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.ItemForBedragSigned,
            this.ItemForNummer,
            this.ItemForInfo,
            this.ItemForVervaldag,
            this.layoutControlItem14,
            this.emptySpaceItem3,
            this.emptySpaceItem2});
      this.autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
      this.autoGeneratedGroup0.Name = "autoGeneratedGroup0";
      this.autoGeneratedGroup0.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 9, 9);
      this.rsc.SetSecurityCategory(this.autoGeneratedGroup0, Dordarel.NET.Common.SecurityCategory.ReadWrite);
      this.autoGeneratedGroup0.Size = new System.Drawing.Size(939, 302);
      this.autoGeneratedGroup0.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
      this.autoGeneratedGroup0.Text = "Algemeen";
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.CustomizationFormText = "[ Klant ]";
      this.rsc.SetGuid(this.layoutControlGroup3, new System.Guid("f71c0ecc-46ec-4c6e-92a7-7b9ef76fd6a0"));
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem19,
            this.emptySpaceItem1});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup3.Size = new System.Drawing.Size(939, 140);
      this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.layoutControlGroup3.Text = "Klant :";
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.firmaRxGridLookUpEdit;
      this.layoutControlItem5.CustomizationFormText = "Naam:";
      this.rsc.SetGuid(this.layoutControlItem5, new System.Guid("c66421f9-b6b9-4bbf-ae93-d745547dd572"));
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(937, 24);
      this.layoutControlItem5.Text = "Naam en nummer:";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(87, 13);
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.adres1TextEdit;
      this.layoutControlItem7.CustomizationFormText = " ";
      this.rsc.SetGuid(this.layoutControlItem7, new System.Guid("c84e05ab-94c1-4840-99f6-af39aae73804"));
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(937, 24);
      this.layoutControlItem7.Text = " ";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(87, 13);
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.adres2TextEdit;
      this.layoutControlItem8.CustomizationFormText = " ";
      this.rsc.SetGuid(this.layoutControlItem8, new System.Guid("04e106f1-c626-4884-a0f5-97d9563f6d16"));
      this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(937, 24);
      this.layoutControlItem8.Text = " ";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(87, 13);
      // 
      // layoutControlItem10
      // 
      this.layoutControlItem10.Control = this.bTWnummerTextEdit;
      this.layoutControlItem10.CustomizationFormText = "BTW-nummer:";
      this.rsc.SetGuid(this.layoutControlItem10, new System.Guid("ec2b2763-57c6-4a23-85f1-1aa03323a676"));
      this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
      this.layoutControlItem10.Name = "layoutControlItem10";
      this.layoutControlItem10.Size = new System.Drawing.Size(329, 24);
      this.layoutControlItem10.Text = "BTW-nummer:";
      this.layoutControlItem10.TextSize = new System.Drawing.Size(87, 13);
      // 
      // layoutControlItem19
      // 
      this.layoutControlItem19.Control = this.woonplaatsRxTextEdit;
      this.layoutControlItem19.CustomizationFormText = " ";
      this.rsc.SetGuid(this.layoutControlItem19, new System.Guid("57ce60ee-1cb5-4734-b04c-d8eb40f01b13"));
      this.layoutControlItem19.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem19.Name = "layoutControlItem19";
      this.layoutControlItem19.Size = new System.Drawing.Size(937, 24);
      this.layoutControlItem19.Text = " ";
      this.layoutControlItem19.TextSize = new System.Drawing.Size(87, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
      this.rsc.SetGuid(this.emptySpaceItem1, new System.Guid("1498d7ad-c646-48da-aff1-0463d80b1727"));
      this.emptySpaceItem1.Location = new System.Drawing.Point(329, 96);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(608, 24);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // ItemForBedragSigned
      // 
      this.ItemForBedragSigned.Control = this.BedragSignedSpinEdit;
      this.ItemForBedragSigned.CustomizationFormText = "Bedrag Signed";
      this.rsc.SetGuid(this.ItemForBedragSigned, new System.Guid("62175d5d-55e5-4aab-b119-458198211f1b"));
      this.ItemForBedragSigned.Location = new System.Drawing.Point(0, 164);
      this.ItemForBedragSigned.Name = "ItemForBedragSigned";
      this.ItemForBedragSigned.Size = new System.Drawing.Size(331, 24);
      this.ItemForBedragSigned.Text = "Bedrag:";
      this.ItemForBedragSigned.TextSize = new System.Drawing.Size(87, 13);
      // 
      // ItemForNummer
      // 
      this.ItemForNummer.Control = this.NummerSpinEdit;
      this.ItemForNummer.CustomizationFormText = "Nummer";
      this.rsc.SetGuid(this.ItemForNummer, new System.Guid("5df645b8-9a1a-4240-aacc-9c03d0273a7a"));
      this.ItemForNummer.Location = new System.Drawing.Point(0, 0);
      this.ItemForNummer.Name = "ItemForNummer";
      this.ItemForNummer.Size = new System.Drawing.Size(331, 24);
      this.ItemForNummer.Text = "Factuurnummer:";
      this.ItemForNummer.TextSize = new System.Drawing.Size(87, 13);
      // 
      // ItemForInfo
      // 
      this.ItemForInfo.Control = this.InfoTextEdit;
      this.ItemForInfo.CustomizationFormText = "Info";
      this.rsc.SetGuid(this.ItemForInfo, new System.Guid("8e50ce90-b9bb-4162-a836-5b98986bb1e2"));
      this.ItemForInfo.Location = new System.Drawing.Point(0, 188);
      this.ItemForInfo.Name = "ItemForInfo";
      this.ItemForInfo.Size = new System.Drawing.Size(939, 114);
      this.ItemForInfo.Text = "Info:";
      this.ItemForInfo.TextSize = new System.Drawing.Size(87, 13);
      // 
      // ItemForVervaldag
      // 
      this.ItemForVervaldag.Control = this.VervaldagDateEdit;
      this.ItemForVervaldag.CustomizationFormText = "Vervaldag";
      this.rsc.SetGuid(this.ItemForVervaldag, new System.Guid("f4c8127f-cd33-4cb6-b750-e816a27aad25"));
      this.ItemForVervaldag.Location = new System.Drawing.Point(331, 164);
      this.ItemForVervaldag.Name = "ItemForVervaldag";
      this.ItemForVervaldag.Size = new System.Drawing.Size(320, 24);
      this.ItemForVervaldag.Text = "Vervaldag:";
      this.ItemForVervaldag.TextSize = new System.Drawing.Size(87, 13);
      // 
      // layoutControlItem14
      // 
      this.layoutControlItem14.Control = this.documentTypeGridLookUpEdit;
      this.layoutControlItem14.CustomizationFormText = "Documenttype:";
      this.rsc.SetGuid(this.layoutControlItem14, new System.Guid("c9ea76b2-cedf-4eb0-8a23-9fa0b1cb2883"));
      this.layoutControlItem14.Location = new System.Drawing.Point(331, 0);
      this.layoutControlItem14.Name = "layoutControlItem14";
      this.layoutControlItem14.Size = new System.Drawing.Size(320, 24);
      this.layoutControlItem14.Text = "Documenttype:";
      this.layoutControlItem14.TextSize = new System.Drawing.Size(87, 13);
      // 
      // emptySpaceItem3
      // 
      this.emptySpaceItem3.AllowHotTrack = false;
      this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
      this.rsc.SetGuid(this.emptySpaceItem3, new System.Guid("16b19230-f967-4ee9-9f97-f7a7ee016305"));
      this.emptySpaceItem3.Location = new System.Drawing.Point(651, 164);
      this.emptySpaceItem3.Name = "emptySpaceItem3";
      this.emptySpaceItem3.Size = new System.Drawing.Size(288, 24);
      this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
      this.rsc.SetGuid(this.emptySpaceItem2, new System.Guid("23cac295-01cb-4c1d-8f22-1831dcdcaa84"));
      this.emptySpaceItem2.Location = new System.Drawing.Point(651, 0);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(288, 24);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // boekmaandBindingSource
      // 
      this.boekmaandBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Boekmaand);
      // 
      // grootboekRekeningBindingSource
      // 
      this.grootboekRekeningBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.GrootboekRekening);
      // 
      // Appearance.Options
      // 
      this.Appearance.Options.UseFont = true;
      // 
      // SaldiLeveranciersEdit
      // 
      this.ClientSize = new System.Drawing.Size(987, 557);
      this.Controls.Add(this.ribbonControl1);
      this.rsc.SetGuid(this, new System.Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
      this.Location = new System.Drawing.Point(0, 0);
      this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
      this.Name = "SaldiLeveranciersEdit";
      this.Controls.SetChildIndex(this.ribbonControl1, 0);
      this.Controls.SetChildIndex(this.pnlDetail, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
      this.pnlDetail.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
      this.dataLayoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.DocumentTypeLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.aankoopFactuurBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.DagboekTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bTWnummerTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.adres2TextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.BedragSignedSpinEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.InfoTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.VervaldagDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.VervaldagDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.NummerSpinEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.documentTypeGridLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.documentTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.documentTypeGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForDocumentType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForDagboek)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForBedragSigned)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForNummer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForInfo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ItemForVervaldag)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.boekmaandBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion Forms generated by designers
  }
}
