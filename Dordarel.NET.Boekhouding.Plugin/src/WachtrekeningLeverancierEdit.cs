/*
 * Lets the user tick a supplier's open purchase documents and suspense entries in a grid and
 * passes the ticked items on for settlement. FormLoadData takes the current Factuur from the edit
 * controller. It then loads that firm's open purchase documents into the grid and the suspense
 * document type of the purchase journal. Each tick recomputes the ticked balance and count and
 * enables Accept only when they balance. Opslaan sends the ticked items to the controller before
 * the base save. OpenstaandeFacturen is the shared state: the grid writes Checked into it, and
 * both the handler and Opslaan read it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.BasicForms.Controls;
using DevExpress.XtraEditors.Repository;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class WachtrekeningLeverancierEdit : BaseEditForm, IRootForm
    {
        /// <summary>
        /// The base EditController under its specific type; it is set in FormLoadData and later
        /// used for both loading and saving.
        /// </summary>
        WachtrekeningLeverancierEditController ec;
        Factuur factuur;
        IEnumerable<Factuur> OpenstaandeFacturen;
        /// <summary>
        /// Suspense document type whose Code marks suspense rows in the check-box handler; it stays
        /// null until FormLoadData has run.
        /// </summary>
        DocumentType wachtrekening;

        public WachtrekeningLeverancierEdit()
        {
            InitializeComponent();
        }

        protected override void FormLoadData()
        {
            // The base EditController must be a WachtrekeningLeverancierEditController, or this
            // cast throws InvalidCastException and the form never loads.
            ec = (WachtrekeningLeverancierEditController)EditController;
            // The controller's CurrentObject must likewise be a Factuur; its Firma then selects
            // which open documents are loaded.
            factuur = (Factuur)base.EditController.CurrentObject;
            factuurBindingSource.DataSource = factuur;

            // The firm is copied to a local so the query lambda uses this document's firm.
            Firma firma = factuur.Firma;
            // Loads the supplier's open purchase invoices for the firm of the current document.
            // The grid binds to this same sequence, so the ticks set in the grid are the Checked
            // values read when summing and saving.
            OpenstaandeFacturen = ec.GetDynamic<AankoopFactuur>((BaseRepository dc) => ((CommonRepository)dc).GetOpenstaandeRekeningen_WhereFirma<AankoopFactuur>(firma), true);
            
            factuurDetailBindingSource.DataSource = OpenstaandeFacturen;
            // The purchase journal role is passed as a byte. The handler reads wachtrekening.Code
            // for every ticked row, so this lookup must return a document type.
            wachtrekening = ec.GetDynamic<DocumentType>((BaseRepository dc) => ((CommonRepository)dc).GetDocumentTypeWachtRekening((byte)Dossier.Parameters.DagboekRollen.AankoopDagboek), false);

            // The handler is attached only after OpenstaandeFacturen and wachtrekening are loaded,
            // because it reads both.
            checkedRepositoryItemCheckEdit.EditValueChanged += new System.EventHandler(this.checkedRepositoryItemCheckEdit_EditValueChanged);
        }
        protected override void OnInitializeErrorHandling()
        {
            // Accept starts disabled; only the check-box handler can enable it once the selection
            // balances.
            acceptButton.Enabled = false;
        }

        private void checkedRepositoryItemCheckEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Commits the pending check-box edit so the ticked item's Checked value is current
            // before the sum below reads OpenstaandeFacturen.
            rxGridView1.CloseEditor();
            // Negative handles are not data rows, so when the focus is on one the totals and the
            // Accept state are left unchanged.
            if (rxGridView1.FocusedRowHandle >= 0)
            {
                // The totals are rebuilt over the whole sequence on every change, so unticking and
                // reticking a row leaves no leftover amount.
                decimal som = 0;
                int aantalGeselecteerdeFacturen = 0;
                foreach (var el in OpenstaandeFacturen)
                {
                    if (el.Checked == true)
                    {
                        // Suspense entries are matched to the loaded suspense document type by
                        // Code; they add their Saldo and are not counted, so only invoices and
                        // credit notes move the count.
                        if (el.DocumentType.Code != wachtrekening.Code)
                        {
                            // Invoices and credit notes add their signed amount, so a credit note
                            // lowers the sum. For example, an invoice of 250 ticked with suspense
                            // entries of -100 and -150 gives 0 with a count of 1.
                            som += el.BedragSigned;
                            aantalGeselecteerdeFacturen += 1;
                        }
                        else
                        {
                            som += el.Saldo; //teken speelt niet mee omdat wachtrekenignen enkel invloed kunnen hebben op debet.
                        }
                    }
                }
                // Both spin edits are read-only in the designer, so in this form only these
                // assignments change their values after load.
                openstaandeFacturenSumCheckedRxSpinEdit.Value = som;
                aantalGeselecteerdeItemsRxSpinEdit.Value = aantalGeselecteerdeFacturen;
                // Accept needs a balance of exactly zero and exactly one counted invoice or credit
                // note, matching the "MIN: 1 - MAX: 1" label. For example, an invoice of 100
                // ticked with a suspense entry of -100 gives 0 and a count of 1.
                acceptButton.Enabled = (som == 0 && aantalGeselecteerdeFacturen == 1);
            }
        }

        Guid IRootForm.Id
        {
            get
            {
                // Fixed identity of this root form; keep it unchanged.
                return new Guid("925027AF-85F7-4F9E-9F1E-B514D8665C11");
            }
        }

        protected override void Opslaan()
        {
            // Only ticked items go to AfpuntenWachtrekeningen, and this happens before
            // base.Opslaan so the settlement is part of the save.
            IEnumerable<Factuur> selectie = OpenstaandeFacturen.Where(el => el.Checked == true);
            ec.AfpuntenWachtrekeningen(selectie);
            base.Opslaan();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the two BindingSources created with it in InitializeComponent;
            // disposing it releases them before the base form disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dordarel.NET.Boekhouding.Plugin.WachtrekeningLeverancierEdit));
            this.rxGridControl1 = new Dordarel.NET.BasicForms.Controls.RxGridControl();
            this.factuurDetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridView1 = new Dordarel.NET.BasicForms.Controls.RxGridView();
            this.colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkedRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.aantalGeselecteerdeItemsRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.openstaandeFacturenSumCheckedRxSpinEdit = new Dordarel.NET.BasicForms.Controls.RxSpinEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.factuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedRepositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.aantalGeselecteerdeItemsRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openstaandeFacturenSumCheckedRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.layoutControl1);
            this.rsc.SetGuid(this.pnlDetail, new System.Guid("6d214b4c-93d9-4d32-99c1-3bedf728c92b"));
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.rsc.SetSecurityLevel(this.pnlDetail, Dordarel.NET.Common.SecurityLevel.Enabled);
            this.pnlDetail.Size = new System.Drawing.Size(785, 624);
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
            // rxGridControl1
            // 
            this.rxGridControl1.ConfirmDeleteAndAutoSave = false;
            this.rxGridControl1.DataSource = this.factuurDetailBindingSource;
            this.rxGridControl1.DragDropVolgordeColumn = null;
            this.rxGridControl1.EditController = null;
            // 
            // rxGridControl1.EmbeddedNavigator
            // 
            this.rxGridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rxGridControl1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.rxGridControl1, new System.Guid("dde4e6d7-b163-4375-aeda-637bbbbf181a"));
            this.rxGridControl1.Location = new System.Drawing.Point(241, 60);
            this.rxGridControl1.MainView = this.rxGridView1;
            this.rxGridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rxGridControl1.MenuManager = this.barManager;
            this.rxGridControl1.Name = "rxGridControl1";
            this.rxGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkedRepositoryItemCheckEdit});
            this.rxGridControl1.Size = new System.Drawing.Size(532, 552);
            this.rxGridControl1.TabIndex = 0;
            this.rxGridControl1.UseEmbeddedNavigator = true;
            this.rxGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView1});
            // 
            // factuurDetailBindingSource
            // 
            this.factuurDetailBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Factuur);
            // 
            // rxGridView1
            // 
            this.rxGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked,
            this.colDocumentType,
            this.colNummer,
            this.colDatum,
            this.colSaldo});
            this.rxGridView1.DetailViewPadding = 0;
            this.rxGridView1.DetailViewPaddingColumns = 0;
            this.rxGridView1.GridControl = this.rxGridControl1;
            this.rsc.SetGuid(this.rxGridView1, new System.Guid("84446f19-2ae8-4013-848c-17f0a0236b57"));
            this.rxGridView1.IndicatorWidth = 18;
            this.rxGridView1.Name = "rxGridView1";
            this.rxGridView1.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView1.OptionsView.ShowGroupPanel = true;
            // 
            // colChecked
            // 
            this.colChecked.AppearanceHeader.Options.UseTextOptions = true;
            this.colChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChecked.Caption = "Selecteer";
            this.colChecked.ColumnEdit = this.checkedRepositoryItemCheckEdit;
            this.colChecked.FieldName = "Checked";
            this.rsc.SetGuid(this.colChecked, new System.Guid("d6d74bdd-8e2b-4860-8ae3-4fcbf9f28d64"));
            this.colChecked.Name = "colChecked";
            this.colChecked.Visible = true;
            this.colChecked.VisibleIndex = 0;
            this.colChecked.Width = 100;
            // 
            // checkedRepositoryItemCheckEdit
            // 
            this.checkedRepositoryItemCheckEdit.AutoHeight = false;
            this.checkedRepositoryItemCheckEdit.Caption = "Check";
            this.checkedRepositoryItemCheckEdit.Name = "checkedRepositoryItemCheckEdit";
            // 
            // colDocumentType
            // 
            this.colDocumentType.AppearanceHeader.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.Caption = "Type";
            this.colDocumentType.FieldName = "DocumentType.Code";
            this.rsc.SetGuid(this.colDocumentType, new System.Guid("456e7eea-c7e4-4d6a-b23e-dfb4a046e559"));
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.OptionsColumn.ReadOnly = true;
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 1;
            this.colDocumentType.Width = 40;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer, new System.Guid("e5fa1a03-d568-434e-80a6-11af0e28c7d8"));
            this.colNummer.Name = "colNummer";
            this.colNummer.OptionsColumn.ReadOnly = true;
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 120;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.rsc.SetGuid(this.colDatum, new System.Guid("14f01912-10e5-4e92-a8c7-40f957a79d59"));
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 3;
            this.colDatum.Width = 120;
            // 
            // colSaldo
            // 
            this.colSaldo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaldo.FieldName = "Saldo";
            this.rsc.SetGuid(this.colSaldo, new System.Guid("53fdd723-c860-4e50-a8c5-cd3fcb180368"));
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.OptionsColumn.ReadOnly = true;
            this.colSaldo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 4;
            this.colSaldo.Width = 120;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.aantalGeselecteerdeItemsRxSpinEdit);
            this.layoutControl1.Controls.Add(this.openstaandeFacturenSumCheckedRxSpinEdit);
            this.layoutControl1.Controls.Add(this.rxGridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.layoutControl1, new System.Guid("520d006b-0151-4d60-8f95-336c1a114cc7"));
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(785, 624);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // aantalGeselecteerdeItemsRxSpinEdit
            // 
            this.aantalGeselecteerdeItemsRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.aantalGeselecteerdeItemsRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.aantalGeselecteerdeItemsRxSpinEdit, new System.Guid("eebef9be-d444-434c-a9bd-7eeff4c4f174"));
            this.aantalGeselecteerdeItemsRxSpinEdit.Location = new System.Drawing.Point(241, 36);
            this.aantalGeselecteerdeItemsRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.aantalGeselecteerdeItemsRxSpinEdit.MenuManager = this.barManager;
            this.aantalGeselecteerdeItemsRxSpinEdit.Name = "aantalGeselecteerdeItemsRxSpinEdit";
            this.aantalGeselecteerdeItemsRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.aantalGeselecteerdeItemsRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.aantalGeselecteerdeItemsRxSpinEdit.Properties.ReadOnly = true;
            this.aantalGeselecteerdeItemsRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.aantalGeselecteerdeItemsRxSpinEdit.Size = new System.Drawing.Size(156, 20);
            this.aantalGeselecteerdeItemsRxSpinEdit.StyleController = this.layoutControl1;
            this.aantalGeselecteerdeItemsRxSpinEdit.TabIndex = 7;
            // 
            // openstaandeFacturenSumCheckedRxSpinEdit
            // 
            this.openstaandeFacturenSumCheckedRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.openstaandeFacturenSumCheckedRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.openstaandeFacturenSumCheckedRxSpinEdit, new System.Guid("80aa2495-ac8a-4c73-8c5e-97f103347082"));
            this.openstaandeFacturenSumCheckedRxSpinEdit.Location = new System.Drawing.Point(241, 12);
            this.openstaandeFacturenSumCheckedRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.openstaandeFacturenSumCheckedRxSpinEdit.MenuManager = this.barManager;
            this.openstaandeFacturenSumCheckedRxSpinEdit.Name = "openstaandeFacturenSumCheckedRxSpinEdit";
            this.openstaandeFacturenSumCheckedRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.openstaandeFacturenSumCheckedRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.openstaandeFacturenSumCheckedRxSpinEdit.Properties.ReadOnly = true;
            this.openstaandeFacturenSumCheckedRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.openstaandeFacturenSumCheckedRxSpinEdit.Size = new System.Drawing.Size(156, 20);
            this.openstaandeFacturenSumCheckedRxSpinEdit.StyleController = this.layoutControl1;
            this.openstaandeFacturenSumCheckedRxSpinEdit.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("184bcd48-da8a-4325-a3d0-70c518bbd353"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.rsc.SetSecurityCategory(this.layoutControlGroup1, Dordarel.NET.Common.SecurityCategory.Alpha);
            this.rsc.SetSecurityLevel(this.layoutControlGroup1, Dordarel.NET.Common.SecurityLevel.Enabled);
            this.layoutControlGroup1.Size = new System.Drawing.Size(785, 624);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rxGridControl1;
            this.layoutControlItem1.CustomizationFormText = " ";
            this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("efc86862-abc0-4e6f-87ac-83bdf28f89b0"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(765, 556);
            this.layoutControlItem1.Text = " ";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(226, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.openstaandeFacturenSumCheckedRxSpinEdit;
            this.layoutControlItem3.CustomizationFormText = "Saldo:";
            this.rsc.SetGuid(this.layoutControlItem3, new System.Guid("dd3ae2a9-ac34-492c-9c6c-206e289cf136"));
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(389, 24);
            this.layoutControlItem3.Text = "Saldo:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(226, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.aantalGeselecteerdeItemsRxSpinEdit;
            this.layoutControlItem4.CustomizationFormText = "Aantal:";
            this.rsc.SetGuid(this.layoutControlItem4, new System.Guid("0f81787e-14b2-4a24-bbd6-3bff95d86f9b"));
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(389, 24);
            this.layoutControlItem4.Text = "Aantal facturen/creditnota\'s (MIN: 1 - MAX: 1):";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(226, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.rsc.SetGuid(this.emptySpaceItem1, new System.Guid("607a801b-080d-4c0c-b9a6-33809b194a17"));
            this.emptySpaceItem1.Location = new System.Drawing.Point(389, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(376, 48);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // factuurBindingSource
            // 
            this.factuurBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Factuur);
            // 
            // WachtrekeningLeverancierEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(785, 668);
            this.rsc.SetGuid(this, new System.Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("WachtrekeningLeverancierEdit.IconOptions.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "WachtrekeningLeverancierEdit";
            this.Text = "Afpunten wachtrekening";
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedRepositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.aantalGeselecteerdeItemsRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openstaandeFacturenSumCheckedRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// Container the designer registers the BindingSources in; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Dordarel.NET.BasicForms.Controls.RxGridControl rxGridControl1;
        private System.Windows.Forms.BindingSource factuurDetailBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridView rxGridView1;
        /// <summary>
        /// Bound to the Checked property through checkedRepositoryItemCheckEdit, whose
        /// EditValueChanged event recomputes the totals.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        /// <summary>
        /// Its EditValueChanged handler is attached only at the end of FormLoadData, so ticks made
        /// before loading finishes do not update the totals.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkedRepositoryItemCheckEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit openstaandeFacturenSumCheckedRxSpinEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.BindingSource factuurBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxSpinEdit aantalGeselecteerdeItemsRxSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
    }
}
