/*
 * Shows a grid of supplier invoice balances. The constructor first builds the designer layout,
 * then creates a controller, gives it a fill that queries GetSaldiFirma for AankoopFactuur, and
 * hands it to the base form through InitializeData. NewEditForm supplies the edit form the base
 * class asks for.
 */
using DevExpress.XtraBars;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// Read-only overview of open purchase invoices per supplier; rows come from the controller's
    /// dynamic fill, not from edits in the grid.
    /// </summary>
    public class SaldiLeveranciersOverview : BaseOverviewForm, IRootForm
    {
        /// <summary>
        /// Created in the constructor and passed to InitializeData; it holds the fill that loads
        /// the rows.
        /// </summary>
        private SaldiLeveranciersEditController ctrl;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource aankoopFactuurBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma1;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenstaand;

        #region IRootForm Members
        /// <summary>
        /// Fixed identity of this root form; changing it makes it a different form for anything
        /// keyed on this id.
        /// </summary>
        System.Guid IRootForm.Id => new System.Guid("146D87E8-2720-4E73-B70A-A5F46C52C38D");

        public SaldiLeveranciersOverview()
        {
            InitializeComponent();

            ctrl = new SaldiLeveranciersEditController();
            // The fill runs against the repository with AankoopFactuur as type argument, so only
            // purchase invoices appear; the binding source is typed to the same class for the
            // column field names.
            ctrl.FillDynamic(dc => dc.GetSaldiFirma<AankoopFactuur>());
            // Must follow controller creation and fill setup, since the base form binds to
            // whatever the controller holds at this point.
            InitializeData(ctrl);

            this.Text = "Saldi leveranciers";
        }

        /// <summary>
        /// Returns a new SaldiLeveranciersEdit on every call, so no edit form instance is shared
        /// between calls.
        /// </summary>
        protected override BaseEditForm NewEditForm()
        {
            return new SaldiLeveranciersEdit();
        }
        #endregion

        /// <summary>
        /// The designer container owns the binding source, so disposing it also releases the
        /// binding source before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid binds to a binding source typed as AankoopFactuur, so each column FieldName,
        /// such as Firma.Naam, must match a property path on that class. Editing is off, the
        /// navigator edit buttons are disabled and hidden, and rows sort by Nummer descending.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.aankoopFactuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenstaand = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopFactuurBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new System.Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.Size = new System.Drawing.Size(1340, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroupPrint
            // 
            this.rsc.SetGuid(this.ribbonPageGroupPrint, new System.Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            // 
            // ribbonPageGroupHelp
            // 
            this.rsc.SetGuid(this.ribbonPageGroupHelp, new System.Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            // 
            // ribbonPageGroupCRUD
            // 
            this.rsc.SetGuid(this.ribbonPageGroupCRUD, new System.Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.Cursor = System.Windows.Forms.Cursors.Default;
            this.rxGridControl0.DataSource = this.aankoopFactuurBindingSource;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.rxGridControl0, new System.Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            this.rxGridControl0.Size = new System.Drawing.Size(1334, 561);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrootboekRekeningId,
            this.colDocumentType,
            this.colNummer,
            this.colFirma,
            this.colFirma1,
            this.colBedragSigned,
            this.colOpenstaand,
            this.colVervaldag,
            this.colInfo});
            this.rsc.SetGuid(this.rxGridView0, new System.Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rsc.SetReadOnlyOnLevel(this.rxGridView0, false);
            this.rsc.SetSecurityCategory(this.rxGridView0, (SecurityCategory)4);
            this.rsc.SetSecurityLevel(this.rxGridView0, (SecurityLevel)1);
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // rxTabPage0
            // 
            this.rsc.SetGuid(this.rxTabPage0, new System.Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Size = new System.Drawing.Size(1334, 575);
            // 
            // rxTabControl
            // 
            this.rsc.SetGuid(this.rxTabControl, new System.Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1336, 596);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(1340, 600);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1340, 600);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1340, 600);
            // 
            // aankoopFactuurBindingSource
            // 
            this.aankoopFactuurBindingSource.DataSource = typeof(AankoopFactuur);
            // 
            // colNummer
            // 
            this.colNummer.Caption = "Factuurnummer";
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer, new System.Guid("4055762e-b1e3-41bd-a9d6-5798826ede7a"));
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 120;
            // 
            // colFirma
            // 
            this.colFirma.Caption = "Klant";
            this.colFirma.FieldName = "Firma.Naam";
            this.rsc.SetGuid(this.colFirma, new System.Guid("ebbab9a0-451a-48a5-a0ae-6ee787c382f2"));
            this.colFirma.Name = "colFirma";
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 3;
            this.colFirma.Width = 250;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.rsc.SetGuid(this.colBedragSigned, new System.Guid("2d2f2e2a-86e5-43e8-b4e8-74a556adb9e6"));
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 5;
            this.colBedragSigned.Width = 120;
            // 
            // colVervaldag
            // 
            this.colVervaldag.FieldName = "Vervaldag";
            this.rsc.SetGuid(this.colVervaldag, new System.Guid("4b4527b6-6bdf-4fd4-ba75-6eec5d7e3f39"));
            this.colVervaldag.Name = "colVervaldag";
            this.colVervaldag.Visible = true;
            this.colVervaldag.VisibleIndex = 7;
            this.colVervaldag.Width = 120;
            // 
            // colDocumentType
            // 
            this.colDocumentType.Caption = "F/C";
            this.colDocumentType.FieldName = "DocumentType.Code";
            this.rsc.SetGuid(this.colDocumentType, new System.Guid("fd5c7f18-c202-480c-a263-8587f34317bf"));
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 1;
            this.colDocumentType.Width = 50;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.rsc.SetGuid(this.colInfo, new System.Guid("2d8934c3-6d17-49ef-8d6b-3343b08245dd"));
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 8;
            this.colInfo.Width = 200;
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.Caption = "ID";
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.rsc.SetGuid(this.colGrootboekRekeningId, new System.Guid("3dd95812-3ead-4fdd-a58d-12be92d4c9e9"));
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 0;
            this.colGrootboekRekeningId.Width = 100;
            // 
            // colFirma1
            // 
            this.colFirma1.Caption = "Nummer";
            this.colFirma1.FieldName = "Firma.Nummer";
            this.rsc.SetGuid(this.colFirma1, new System.Guid("dfbb60c6-2f0c-45a1-9b28-e72a1dffb719"));
            this.colFirma1.Name = "colFirma1";
            this.colFirma1.Visible = true;
            this.colFirma1.VisibleIndex = 4;
            this.colFirma1.Width = 100;
            // 
            // colOpenstaand
            // 
            this.colOpenstaand.AppearanceHeader.Options.UseTextOptions = true;
            this.colOpenstaand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOpenstaand.Caption = "Open";
            this.colOpenstaand.FieldName = "Openstaand";
            this.rsc.SetGuid(this.colOpenstaand, new System.Guid("b1319826-21bf-4407-be0e-8468ecc2dda1"));
            this.colOpenstaand.Name = "colOpenstaand";
            this.colOpenstaand.Visible = true;
            this.colOpenstaand.VisibleIndex = 6;
            this.colOpenstaand.Width = 100;
            // 
            // SaldiLeveranciersOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1340, 768);
            this.rsc.SetGuid(this, new System.Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.Name = "SaldiLeveranciersOverview";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aankoopFactuurBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
