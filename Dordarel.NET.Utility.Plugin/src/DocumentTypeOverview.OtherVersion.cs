/*
 * Lists the document types for one dagboek role in a read-only grid and opens a DocumentTypeEdit
 * for each entry. The caller must assign ctrl and dagboekrol before showing the form. On Load the
 * role is appended to the title and the controller is passed to InitializeData. The grid binds
 * through documentTypeBindingSource to DocumentType fields, allows multi-select, sorts ascending
 * on Code and hides the navigator's add, edit and remove buttons.
 */
using System;
using System.ComponentModel;
using Dordarel.NET.BasicForms;
using Dordarel.NET.DataLayer;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Common;
using Dordarel.NET.Business.Edit;
using System.Windows.Forms;

namespace Dordarel.NET.Utility.Plugin
{
    /// <summary>
    /// T must be a DocumentType with a parameterless constructor so the controller can create
    /// entries.
    /// </summary>
    public class DocumentTypeOverview<T> : BaseOverviewForm, IRootForm where T : DocumentType, new()
    {
        /// <summary>
        /// Has no default, so it stays null unless the caller assigns it before Load.
        /// </summary>
        public DocumentTypeEditController<T> ctrl { get; set; }
        /// <summary>
        /// Read only once, in Load, for the title, so changing it afterwards leaves Text unchanged.
        /// </summary>
        public DagboekRollen dagboekrol { get; set; }

        /// <summary>
        /// class constructor
        /// </summary>
        public DocumentTypeOverview()
        {
            InitializeComponent();
            // Load fires once, on first show, so the handler sees every property the caller set
            // between construction and Show.
            this.Load += new EventHandler(DocumentTypeOverview_Load);
        }

        private void DocumentTypeOverview_Load(object sender, EventArgs e)
        {
            // Assigning rather than appending drops the designer's title before the role is added.
            this.Text = "Documenttypes ";
            // Load runs after the caller has set properties, so dagboekrol must be assigned before
            // the form is shown; the title reads "Documenttypes " followed by the role's
            // ToString().
            this.Text += dagboekrol.ToString();

            // ctrl must also be set by the caller before Load; it is handed as is to
            // InitializeData.
            InitializeData(ctrl);
        }

        #region IRootForm Members

        Guid IRootForm.Id
        {
            get
            {
                // A fixed Guid, so every instance reports the same root form identity; changing it
                // breaks whatever is keyed on it.
                return new Guid("{4FAC4B61-0A8F-419C-8772-E9C4CFC6D6D7}");
            }
        }
        protected override BaseEditForm NewEditForm()
        {
            // Each opened entry gets a fresh DocumentTypeEdit, whatever T is.
            return new DocumentTypeEdit();
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// components owns documentTypeBindingSource, so disposing it releases the binding source
        /// before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) 
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code
        
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.documentTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBriefhoofding = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentRol = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new System.Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.MaxItemId = 30;
            this.ribbonControl.Size = new System.Drawing.Size(678, 141);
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
            this.rxGridControl0.DataSource = this.documentTypeBindingSource;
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
            this.rxGridControl0.Size = new System.Drawing.Size(672, 567);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colDocumentRol,
            this.colBriefhoofding,
            this.colIsDefault});
            this.rsc.SetGuid(this.rxGridView0, new System.Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rsc.SetSecurityLevel(this.rxGridView0, SecurityLevel.privaat);
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // rxTabPage0
            // 
            this.rsc.SetGuid(this.rxTabPage0, new System.Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Size = new System.Drawing.Size(672, 581);
            // 
            // rxTabControl
            // 
            this.rsc.SetGuid(this.rxTabControl, new System.Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(674, 602);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(678, 606);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(678, 606);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(678, 606);
            // 
            // documentTypeBindingSource
            // 
            this.documentTypeBindingSource.DataSource = typeof(DocumentType);
            // 
            // colCode
            // 
            this.colCode.FieldName = "Code";
            this.rsc.SetGuid(this.colCode, new System.Guid("6be25bd2-b0d0-4088-af34-fde503146b9b"));
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            this.colCode.Width = 100;
            // 
            // colBriefhoofding
            // 
            this.colBriefhoofding.AppearanceHeader.Options.UseTextOptions = true;
            this.colBriefhoofding.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBriefhoofding.FieldName = "Briefhoofding";
            this.rsc.SetGuid(this.colBriefhoofding, new System.Guid("6ee4826e-9947-44fe-b895-8a9ae00766f1"));
            this.colBriefhoofding.Name = "colBriefhoofding";
            this.colBriefhoofding.Visible = true;
            this.colBriefhoofding.VisibleIndex = 2;
            this.colBriefhoofding.Width = 120;
            // 
            // colIsDefault
            // 
            this.colIsDefault.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsDefault.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsDefault.Caption = "Voorkeur";
            this.colIsDefault.FieldName = "IsDefault";
            this.rsc.SetGuid(this.colIsDefault, new System.Guid("49f8f79d-1f51-476d-ab37-0f6f41fd7087"));
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 3;
            this.colIsDefault.Width = 120;
            // 
            // colDocumentRol
            // 
            this.colDocumentRol.Caption = "Rol";
            this.colDocumentRol.FieldName = "DocumentRol";
            this.rsc.SetGuid(this.colDocumentRol, new System.Guid("9bdeb122-e9d7-48e0-849d-ef749d386cb5"));
            this.colDocumentRol.Name = "colDocumentRol";
            this.colDocumentRol.Visible = true;
            this.colDocumentRol.VisibleIndex = 1;
            // 
            // Appearance
            // 
            this.Appearance.Options.UseFont = true;
            // 
            // DocumentTypeOverview
            // 
            this.ClientSize = new System.Drawing.Size(678, 774);
            this.rsc.SetGuid(this, new System.Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.Name = "DocumentTypeOverview";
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
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private BindingSource documentTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBriefhoofding;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        /// <summary>
        /// Shown second (VisibleIndex 1) though declared last, and it is the only column without an
        /// explicit Width.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentRol;
    }
}
