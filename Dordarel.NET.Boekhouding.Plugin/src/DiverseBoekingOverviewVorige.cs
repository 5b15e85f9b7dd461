/*
 * Loads earlier miscellaneous bookings of the edit helper's journal into an upper grid, at most
 * take rows per request, and shows the ledger lines of the focused booking in a lower grid.
 * Changing the ribbon spin value reloads the list with that row count. A double-click or the
 * ribbon selection copies the focused booking through the edit helper and then raises
 * BoekingCopied. State shared between these paths is editHelper, take and the UI context captured
 * at construction.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
  /// <summary>
  /// Lists earlier miscellaneous bookings of the current journal for copying into the entry being
  /// edited.
  /// </summary>
  public class DiverseBoekingOverviewVorige : BaseSelectFormNew
  {
    /// <summary>
    /// Raised by SelecteerItem once the copy has finished, on both the double-click and the ribbon
    /// selection path.
    /// </summary>
    public EventHandler BoekingCopied;

    private DiverseBoekingEditHelper editHelper;
    /// <summary>
    /// Row count passed to the booking request; starts at 100 and then follows the ribbon spin
    /// value.
    /// </summary>
    private int take = 100;

    /// <summary>
    /// Null when the form is built on a thread without a synchronization context; the posted
    /// binding update is then skipped.
    /// </summary>
    private System.Threading.SynchronizationContext context;

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource diverseBoekingBindingSource;
    private System.Windows.Forms.BindingSource diverseBoekingDetailBindingSource;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private Dordarel.NET.BasicForms.Controls.RxGridControlBase masterGridControlBase;
    private Dordarel.NET.BasicForms.Controls.RxGridViewBase masterGridViewBase;
    private Dordarel.NET.BasicForms.Controls.RxGridControlBase detailGridControlBase;
    private Dordarel.NET.BasicForms.Controls.RxGridViewBase detailGridViewBase;
    private DevExpress.XtraGrid.Columns.GridColumn colRekeningNummer;
    private DevExpress.XtraGrid.Columns.GridColumn colInfo1;
    private DevExpress.XtraGrid.Columns.GridColumn colKostenplaats;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraBars.BarEditItem takeBarEditItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit takeRepositoryItemSpinEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand;
    private DevExpress.XtraGrid.Columns.GridColumn colDatum;
    private DevExpress.XtraGrid.Columns.GridColumn colNummer;
    private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
    private DevExpress.XtraGrid.Columns.GridColumn colDebet;
    private DevExpress.XtraGrid.Columns.GridColumn colCredit;
    private DevExpress.XtraGrid.Columns.GridColumn colTegenboekingFirma1;

    public DiverseBoekingOverviewVorige()
    {
      InitializeComponent();

      // Set before the change handler is attached below, so this initial value does not start a
      // load.
      this.takeBarEditItem.EditValue = take;

      this.colBoekmaand.DisplayFormat.FormatString = DateTimeExtensions.MaandMask;

      this.masterGridControlBase.ToolTipController = this.defaultToolTipController1.DefaultController;
      this.defaultToolTipController1.SetToolTip(this.masterGridControlBase, "Selecteer een boeking door te muisdubbelklikken , of kies met de SELECTIE-toets in de ribbon");

      // Single selection keeps the binding source's Current as the one booking that a selection
      // copies.
      this.masterGridViewBase.OptionsView.ShowGroupPanel = false;
      this.masterGridViewBase.OptionsSelection.MultiSelect = false;

      this.detailGridViewBase.OptionsView.ShowGroupPanel = false;
      this.detailGridViewBase.OptionsView.ShowAutoFilterRow = false;

      // Puts keyboard focus in the booking list whenever the form becomes active.
      this.Activated += (sender, e) =>
      {
        this.masterGridControlBase.Focus();
      };

      // Captured on the constructing thread so the data load can marshal its results back there.
      context = System.Threading.SynchronizationContext.Current;

      this.takeBarEditItem.EditValueChanged += async (sender, e) =>
      {
        // A cleared spin editor gives null; take then keeps its previous value and no reload
        // starts. A spin value of 250 becomes take = 250 and requests 250 bookings.
        if (takeBarEditItem.EditValue != null)
        {
          // Every change of the spin value reloads the list with the new row count.
          take = Convert.ToInt32(takeBarEditItem.EditValue);
          await InitializeDataAsync();
        }
      };

      this.masterGridControlBase.MouseDoubleClick += MasterRxGridControlBase_MouseDoubleClick; ;
    }

    /// <summary>
    /// Close runs only after the copy task has completed, so the form stays open while the copy is
    /// in progress.
    /// </summary>
    private async void MasterRxGridControlBase_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      await SelecteerItem();
      this.Close();
    }

    /// <summary>
    /// Must be called before any reload or selection, since both read editHelper.
    /// </summary>
    public async Task InitializeDataAsync(DiverseBoekingEditHelper editHelper)
    {
      this.editHelper = editHelper;
      await InitializeDataAsync();
    }
    /// <summary>
    /// Requests bookings for editHelper.Dagboek.Dagboek1 with the current take, then binds the
    /// returned Items. Each call replaces the whole list. Replacing DataSource moves Current to the
    /// new list, and CurrentChanged then refreshes the detail grid.
    /// </summary>
    private async Task InitializeDataAsync()
    {
      try
      {
        // ConfigureAwait(false) lets the rest of this method run off the UI thread, which is why
        // the binding update below checks InvokeRequired.
        var vorigeBoekingen = await Dordarel.NET.Dossier.Proxy.Requests.DiverseBoekingRequests.Instance.GetBoekingDetails(this.editHelper.Dagboek.Dagboek1, take).ConfigureAwait(false);
        var details = vorigeBoekingen.Items;

        // Binding sources feed the grids, so they may only be assigned on the UI thread; off it,
        // the assignment is posted to the context captured in the constructor.
        if (this.InvokeRequired)
        {
          // Post is asynchronous, so this method can return before the grid shows the new list.
          context?.Post(_ =>
          {
            this.diverseBoekingBindingSource.DataSource = details;
          }, null);
        }
        else
        {
          this.diverseBoekingBindingSource.DataSource = details;
        }
      }
      catch (Exception)
      {
      }
    }
    /// <summary>
    /// Fills the detail grid with the ledger lines of the focused booking; when Current is not a
    /// booking, the previous lines stay shown.
    /// </summary>
    private void diverseBoekingBindingSource_CurrentChanged(object sender, EventArgs e)
    {
      if (diverseBoekingBindingSource.Current is DiverseBoekingVM boeking)
      {
        this.diverseBoekingDetailBindingSource.DataSource = boeking.GrootboekRekeningDetail;
      }
    }

    /// <summary>
    /// Ribbon selection path; unlike the double-click handler, it does not close the form here.
    /// </summary>
    protected override async Task Selecteren()
    {
      await SelecteerItem();
    }

    private async Task SelecteerItem()
    {
      // When Current is not a DiverseBoekingVM, for example because the list is empty, the cast
      // yields null and null is passed on.
      await this.editHelper.VorigeBoekingKopieren(this.diverseBoekingBindingSource.Current as DiverseBoekingVM);
      // Raised only after the copy has been awaited, so subscribers see the copied entry.
      BoekingCopied?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// The components container owns both binding sources, so disposing it releases them with the
    /// form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both binding sources start with a type as DataSource so the grid columns can bind to the
    /// field names before real data arrives. The upper grid reads diverseBoekingBindingSource and
    /// the lower grid reads the detail source, and both grid views are read-only.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiverseBoekingOverviewVorige));
      this.diverseBoekingBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.diverseBoekingDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.masterGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
      this.masterGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBoekmaand = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
      this.detailGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
      this.detailGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
      this.colTegenboekingFirma1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRekeningNummer = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDebet = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCredit = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInfo1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKostenplaats = new DevExpress.XtraGrid.Columns.GridColumn();
      this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.takeBarEditItem = new DevExpress.XtraBars.BarEditItem();
      this.takeRepositoryItemSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.diverseBoekingBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.diverseBoekingDetailBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
      this.splitContainerControl1.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
      this.splitContainerControl1.Panel2.SuspendLayout();
      this.splitContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.masterGridControlBase)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.masterGridViewBase)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailGridControlBase)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailGridViewBase)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.takeRepositoryItemSpinEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // defaultToolTipController1
      // 
      this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
      // 
      // barButtonItemSelect
      // 
      this.barButtonItemSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.Image")));
      this.barButtonItemSelect.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.LargeImage")));
      // 
      // ribbonControl
      // 
      this.ribbonControl.ExpandCollapseItem.Id = 0;
      this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.takeBarEditItem});
      this.ribbonControl.MaxItemId = 28;
      this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.takeRepositoryItemSpinEdit});
      this.ribbonControl.Size = new System.Drawing.Size(1173, 141);
      this.ribbonControl.Toolbar.ShowCustomizeItem = false;
      // 
      // ribbonPageTools
      // 
      this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
      // 
      // ribbonPageCategoryDocument
      // 
      this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
      this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
      // 
      // diverseBoekingBindingSource
      // 
      this.diverseBoekingBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DiverseBoekingVM);
      this.diverseBoekingBindingSource.CurrentChanged += new System.EventHandler(this.diverseBoekingBindingSource_CurrentChanged);
      // 
      // diverseBoekingDetailBindingSource
      // 
      this.diverseBoekingDetailBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM);
      // 
      // layoutControl1
      // 
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 141);
      this.layoutControl1.Margin = new System.Windows.Forms.Padding(12, 13, 12, 13);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(1173, 627);
      this.layoutControl1.TabIndex = 0;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(1173, 627);
      // 
      // splitContainerControl1
      // 
      this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl1.Horizontal = false;
      this.splitContainerControl1.Location = new System.Drawing.Point(0, 141);
      this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.splitContainerControl1.Name = "splitContainerControl1";
      this.splitContainerControl1.Panel1.Controls.Add(this.masterGridControlBase);
      this.splitContainerControl1.Panel2.Controls.Add(this.detailGridControlBase);
      this.splitContainerControl1.Size = new System.Drawing.Size(1173, 627);
      this.splitContainerControl1.SplitterPosition = 206;
      this.splitContainerControl1.TabIndex = 2;
      this.splitContainerControl1.Text = "splitContainerControl1";
      this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
      // 
      // masterGridControlBase
      // 
      this.masterGridControlBase.DataSource = this.diverseBoekingBindingSource;
      this.masterGridControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
      this.masterGridControlBase.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
      this.masterGridControlBase.EmbeddedNavigator.Appearance.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
      this.masterGridControlBase.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
      this.masterGridControlBase.EmbeddedNavigator.Appearance.Options.UseFont = true;
      this.masterGridControlBase.EmbeddedNavigator.Appearance.Options.UseForeColor = true;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.Append.Enabled = false;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.Edit.Enabled = false;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
      this.masterGridControlBase.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
      this.masterGridControlBase.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
      this.masterGridControlBase.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
      this.masterGridControlBase.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
      this.masterGridControlBase.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
      this.masterGridControlBase.EmbeddedNavigator.Buttons.Remove.Enabled = false;
      this.masterGridControlBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.masterGridControlBase.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.masterGridControlBase.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
      this.masterGridControlBase.Location = new System.Drawing.Point(0, 0);
      this.masterGridControlBase.MainView = this.masterGridViewBase;
      this.masterGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.masterGridControlBase.Name = "masterGridControlBase";
      this.masterGridControlBase.Size = new System.Drawing.Size(1173, 206);
      this.masterGridControlBase.TabIndex = 0;
      this.masterGridControlBase.UseEmbeddedNavigator = true;
      this.masterGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.masterGridViewBase});
      // 
      // masterGridViewBase
      // 
      this.masterGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrootboekRekeningId,
            this.colBoekmaand,
            this.colDatum,
            this.colNummer});
      this.masterGridViewBase.DetailViewPadding = 0;
      this.masterGridViewBase.DetailViewPaddingColumns = 0;
      this.masterGridViewBase.GridControl = this.masterGridControlBase;
      this.masterGridViewBase.IndicatorWidth = 18;
      this.masterGridViewBase.Name = "masterGridViewBase";
      this.masterGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.masterGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.masterGridViewBase.OptionsBehavior.Editable = false;
      this.masterGridViewBase.OptionsCustomization.AllowColumnMoving = true;
      this.masterGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      this.masterGridViewBase.OptionsView.ShowGroupPanel = true;
      // 
      // colGrootboekRekeningId
      // 
      this.colGrootboekRekeningId.Caption = "ID";
      this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
      this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
      this.colGrootboekRekeningId.Visible = true;
      this.colGrootboekRekeningId.VisibleIndex = 0;
      this.colGrootboekRekeningId.Width = 100;
      // 
      // colBoekmaand
      // 
      this.colBoekmaand.Caption = "Boekjaar";
      this.colBoekmaand.FieldName = "Boekmaand.Boekjaar.Boekjaar1";
      this.colBoekmaand.Name = "colBoekmaand";
      this.colBoekmaand.Visible = true;
      this.colBoekmaand.VisibleIndex = 1;
      this.colBoekmaand.Width = 100;
      // 
      // colDatum
      // 
      this.colDatum.FieldName = "Datum";
      this.colDatum.Name = "colDatum";
      this.colDatum.Visible = true;
      this.colDatum.VisibleIndex = 2;
      this.colDatum.Width = 120;
      // 
      // colNummer
      // 
      this.colNummer.FieldName = "Nummer";
      this.colNummer.Name = "colNummer";
      this.colNummer.Visible = true;
      this.colNummer.VisibleIndex = 3;
      this.colNummer.Width = 120;
      // 
      // detailGridControlBase
      // 
      this.detailGridControlBase.DataSource = this.diverseBoekingDetailBindingSource;
      this.detailGridControlBase.Dock = System.Windows.Forms.DockStyle.Fill;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.Append.Enabled = false;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.Edit.Enabled = false;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
      this.detailGridControlBase.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
      this.detailGridControlBase.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
      this.detailGridControlBase.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
      this.detailGridControlBase.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
      this.detailGridControlBase.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
      this.detailGridControlBase.EmbeddedNavigator.Buttons.Remove.Enabled = false;
      this.detailGridControlBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.detailGridControlBase.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.detailGridControlBase.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
      this.detailGridControlBase.Location = new System.Drawing.Point(0, 0);
      this.detailGridControlBase.MainView = this.detailGridViewBase;
      this.detailGridControlBase.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.detailGridControlBase.Name = "detailGridControlBase";
      this.detailGridControlBase.Size = new System.Drawing.Size(1173, 416);
      this.detailGridControlBase.TabIndex = 0;
      this.detailGridControlBase.UseEmbeddedNavigator = true;
      this.detailGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailGridViewBase});
      // 
      // detailGridViewBase
      // 
      this.detailGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTegenboekingFirma1,
            this.colRekeningNummer,
            this.colDebet,
            this.colCredit,
            this.colInfo1,
            this.colKostenplaats});
      this.detailGridViewBase.DetailViewPadding = 0;
      this.detailGridViewBase.DetailViewPaddingColumns = 0;
      this.detailGridViewBase.GridControl = this.detailGridControlBase;
      this.detailGridViewBase.IndicatorWidth = 18;
      this.detailGridViewBase.Name = "detailGridViewBase";
      this.detailGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.detailGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.detailGridViewBase.OptionsBehavior.Editable = false;
      this.detailGridViewBase.OptionsCustomization.AllowColumnMoving = true;
      this.detailGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
      this.detailGridViewBase.OptionsView.ShowGroupPanel = true;
      // 
      // colTegenboekingFirma1
      // 
      this.colTegenboekingFirma1.Caption = "Klant/Leverancier";
      this.colTegenboekingFirma1.FieldName = "TegenboekingFirma_NaamNummer";
      this.colTegenboekingFirma1.Name = "colTegenboekingFirma1";
      this.colTegenboekingFirma1.Visible = true;
      this.colTegenboekingFirma1.VisibleIndex = 0;
      this.colTegenboekingFirma1.Width = 242;
      // 
      // colRekeningNummer
      // 
      this.colRekeningNummer.Caption = "Rekening";
      this.colRekeningNummer.FieldName = "Rekening.NummerOmschrijving";
      this.colRekeningNummer.Name = "colRekeningNummer";
      this.colRekeningNummer.Visible = true;
      this.colRekeningNummer.VisibleIndex = 1;
      this.colRekeningNummer.Width = 240;
      // 
      // colDebet
      // 
      this.colDebet.AppearanceHeader.Options.UseTextOptions = true;
      this.colDebet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDebet.Caption = "Debet";
      this.colDebet.FieldName = "DebetBedrag";
      this.colDebet.Name = "colDebet";
      this.colDebet.Visible = true;
      this.colDebet.VisibleIndex = 2;
      this.colDebet.Width = 120;
      // 
      // colCredit
      // 
      this.colCredit.AppearanceHeader.Options.UseTextOptions = true;
      this.colCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colCredit.Caption = "Credit";
      this.colCredit.FieldName = "CreditBedrag";
      this.colCredit.Name = "colCredit";
      this.colCredit.Visible = true;
      this.colCredit.VisibleIndex = 3;
      this.colCredit.Width = 120;
      // 
      // colInfo1
      // 
      this.colInfo1.FieldName = "Info";
      this.colInfo1.Name = "colInfo1";
      this.colInfo1.Visible = true;
      this.colInfo1.VisibleIndex = 4;
      this.colInfo1.Width = 160;
      // 
      // colKostenplaats
      // 
      this.colKostenplaats.Caption = "Kostenplaats";
      this.colKostenplaats.FieldName = "Kostenplaats.Code";
      this.colKostenplaats.Name = "colKostenplaats";
      this.colKostenplaats.Visible = true;
      this.colKostenplaats.VisibleIndex = 5;
      this.colKostenplaats.Width = 120;
      // 
      // ribbonPageGroup1
      // 
      this.ribbonPageGroup1.ItemLinks.Add(this.takeBarEditItem);
      this.ribbonPageGroup1.Name = "ribbonPageGroup1";
      // 
      // takeBarEditItem
      // 
      this.takeBarEditItem.Caption = "Aantal:";
      this.takeBarEditItem.Edit = this.takeRepositoryItemSpinEdit;
      this.takeBarEditItem.EditWidth = 120;
      this.takeBarEditItem.Id = 27;
      this.takeBarEditItem.Name = "takeBarEditItem";
      // 
      // takeRepositoryItemSpinEdit
      // 
      this.takeRepositoryItemSpinEdit.AutoHeight = false;
      this.takeRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.takeRepositoryItemSpinEdit.Name = "takeRepositoryItemSpinEdit";
      // 
      // DiverseBoekingOverviewVorige
      // 
      this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
      this.Appearance.Options.UseFont = true;
      this.ClientSize = new System.Drawing.Size(1173, 768);
      this.Controls.Add(this.splitContainerControl1);
      this.Controls.Add(this.layoutControl1);
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DiverseBoekingOverviewVorige.IconOptions.Icon")));
      this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
      this.Name = "DiverseBoekingOverviewVorige";
      this.Text = "Vorige diverse boekingen";
      this.Controls.SetChildIndex(this.ribbonControl, 0);
      this.Controls.SetChildIndex(this.layoutControl1, 0);
      this.Controls.SetChildIndex(this.splitContainerControl1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.diverseBoekingBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.diverseBoekingDetailBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
      this.splitContainerControl1.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
      this.splitContainerControl1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.masterGridControlBase)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.masterGridViewBase)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailGridControlBase)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailGridViewBase)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.takeRepositoryItemSpinEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
