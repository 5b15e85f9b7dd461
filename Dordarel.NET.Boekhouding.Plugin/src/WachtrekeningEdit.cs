/*
 * Shows a customer's or supplier's open items in a grid with a tick column and settles the ticked
 * ones against their ledger accounts. InitializeData must run first: it stores the typed helper,
 * binds the grid to the helper's list, loads the default document type and only then hooks the
 * tick handler. Each tick recomputes the ticked balance and a count of entries whose type differs
 * from that default, and the accept button is enabled only when the two meet the rule. Opslaan
 * gathers the ledger account ids of the ticked rows, sends them to the customer or supplier
 * request service based on the helper's journal role, raises the base update events and returns
 * the helper's edit object.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class WachtrekeningEdit : BaseEditFormNew0
    {
        /// <summary>
        /// Stays null until InitializeData has awaited the default-type lookup. The tick handler
        /// compares each row's type code against its Code.
        /// </summary>
        DocumentTypeOverviewVM wachtrekening = null;

        /// <summary>
        /// The same helper the base receives, kept with its concrete type so its list, role and
        /// edit object can be read directly.
        /// </summary>
        private WachtrekeningEditHelper editHelper;
        private IContainer components;
        private RxGridControlEditNew rxGridControl1;
        private System.Windows.Forms.BindingSource factuurBindingSource;
        private RxGridViewEditNew rxGridView1;
        private GridColumn colChecked;
        private GridColumn colNummer;
        private GridColumn colSaldo;
        private GridColumn colDocumentType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkedRepositoryItemCheckEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RxSpinEdit openstaandeFacturenSumCheckedRxSpinEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RxSpinEdit aantalGeselecteerdeItemsRxSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        public WachtrekeningEdit()
        {
            InitializeComponent();
        }

        public override async Task InitializeData(BusinessServices.EditHelper.IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // A helper of any other type makes this cast throw InvalidCastException before the
            // grid is bound.
            this.editHelper = (WachtrekeningEditHelper)editHelper;

            // The grid edits the helper's own list, so the ticks read here and in Opslaan are the
            // same objects.
            factuurBindingSource.DataSource = this.editHelper.OpenstaandeFacturen4Firma;

            // Default document type for the invoice role and the helper's journal role. Its Code
            // separates counted documents from balancing entries.
            wachtrekening = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, this.editHelper.DagboekRollen);

            // Subscribed only after the default type is loaded, so the handler never reads a null
            // wachtrekening.
            this.checkedRepositoryItemCheckEdit.EditValueChanged += checkedRepositoryItemCheckEdit_EditValueChanged;
        }
        /// <summary>
        /// Walks the whole list on every change instead of adjusting by the changed row, so the
        /// result never depends on earlier totals.
        /// </summary>
        private void checkedRepositoryItemCheckEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            // Commits the in-place checkbox value to the bound row first; without it the row just
            // ticked still holds its old Checked value and the totals lag one click behind.
            this.rxGridView1.CloseEditor();

            // With no data row focused, the totals and button state keep their previous values.
            if (this.rxGridView1.FocusedRowHandle >= 0)
            {
                decimal openstaandeFacturenSum = 0M;
                int aantal = 0;

                foreach (OpenstaandeFactuurOverviewVM o in editHelper.OpenstaandeFacturen4Firma)
                {
                    if (o.Checked)
                    {
                        // Only entries whose type differs from the loaded default type count
                        // toward the regular-document total; every ticked entry adds to the
                        // balance. Example: invoice 100, two entries of the default type at -60
                        // and -40 give balance 0, count 1.
                        if (o.DocumentType_Code != wachtrekening.Code)
                            aantal++;

                        openstaandeFacturenSum += o.Saldo;
                    }
                }
                // Example: an invoice of 100 and a credit note of -100, both of a non-default
                // type, give balance 0 but count 2, so the button stays disabled.
                openstaandeFacturenSumCheckedRxSpinEdit.Value = openstaandeFacturenSum;
                aantalGeselecteerdeItemsRxSpinEdit.Value = aantal;
                // Confirming is possible only with a zero balance and exactly one counted
                // document, as the "MIN: 1 - MAX: 1" label states.
                acceptButton.Enabled = openstaandeFacturenSum == 0 && aantal == 1;

            }
        }

        /// <summary>
        /// Reads the ticks from the list again rather than reusing the handler's totals, so it
        /// sends exactly the rows ticked when it is called.
        /// </summary>
        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // Ids are added in list order. Two ticked rows with the same account id add that id
            // twice.
            System.Collections.Generic.List<int> grootboekRekeningIds = new System.Collections.Generic.List<int>();

            foreach (OpenstaandeFactuurOverviewVM o in editHelper.OpenstaandeFacturen4Firma)
            {
                if (o.Checked)
                    grootboekRekeningIds.Add(o.GrootboekRekeningId);
            }

            // Any role other than Klanten is cleared through the supplier service.
            if (editHelper.DagboekRollen == DagboekRollen.VerkoopDagboek)
            {
                await KlantRequests.Instance.AfpuntenWachtrekeningen(grootboekRekeningIds);
            }
            else
            {
                await LeverancierRequests.Instance.AfpuntenWachtrekeningen(grootboekRekeningIds);
            }

            // Reached only after the awaited request completes. If the request throws, neither the
            // events nor the return run.
            InvokeAdded_UpdatedEvents(false);

            return editHelper.EditObject;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The binding source was created with this container, so disposing the container also
            // disposes it.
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
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WachtrekeningEdit));
            rxGridControl1 = new RxGridControlEditNew();
            factuurBindingSource = new System.Windows.Forms.BindingSource(components);
            rxGridView1 = new RxGridViewEditNew();
            colChecked = new GridColumn();
            checkedRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            colDocumentType = new GridColumn();
            colNummer = new GridColumn();
            colSaldo = new GridColumn();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            aantalGeselecteerdeItemsRxSpinEdit = new RxSpinEdit();
            openstaandeFacturenSumCheckedRxSpinEdit = new RxSpinEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((ISupportInitialize)barManager).BeginInit();
            ((ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((ISupportInitialize)popupMenuNieuwBewerken2).BeginInit();
            ((ISupportInitialize)popupMenuView).BeginInit();
            ((ISupportInitialize)rxGridControl1).BeginInit();
            ((ISupportInitialize)factuurBindingSource).BeginInit();
            ((ISupportInitialize)rxGridView1).BeginInit();
            ((ISupportInitialize)checkedRepositoryItemCheckEdit).BeginInit();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)aantalGeselecteerdeItemsRxSpinEdit.Properties).BeginInit();
            ((ISupportInitialize)openstaandeFacturenSumCheckedRxSpinEdit.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(layoutControl1);
            pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            pnlDetail.Size = new System.Drawing.Size(785, 624);
            // 
            // barButtonItemNieuw
            // 
            barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
            // 
            // barButtonItemBewerken
            // 
            barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
            // 
            // acceptButton
            // 
            acceptButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("acceptButton.ImageOptions.Image");
            // 
            // pnlButtons
            // 
            pnlButtons.Location = new System.Drawing.Point(0, 624);
            pnlButtons.Size = new System.Drawing.Size(785, 44);
            // 
            // rxGridControl1
            // 
            rxGridControl1.DataSource = factuurBindingSource;
            rxGridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            rxGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            rxGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            rxGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            rxGridControl1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            rxGridControl1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            rxGridControl1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            rxGridControl1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            rxGridControl1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            rxGridControl1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            rxGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            rxGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            rxGridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rxGridControl1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl1.Location = new System.Drawing.Point(242, 60);
            rxGridControl1.MainView = rxGridView1;
            rxGridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rxGridControl1.MenuManager = barManager;
            rxGridControl1.Name = "rxGridControl1";
            rxGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { checkedRepositoryItemCheckEdit });
            rxGridControl1.Size = new System.Drawing.Size(531, 552);
            rxGridControl1.TabIndex = 0;
            rxGridControl1.UseEmbeddedNavigator = true;
            rxGridControl1.ViewCollection.AddRange(new BaseView[] { rxGridView1 });
            // 
            // factuurBindingSource
            // 
            factuurBindingSource.DataSource = typeof(OpenstaandeFactuurOverviewVM);
            // 
            // rxGridView1
            // 
            rxGridView1.Columns.AddRange(new GridColumn[] { colChecked, colDocumentType, colNummer, colSaldo });
            rxGridView1.GridControl = rxGridControl1;
            rxGridView1.IndicatorWidth = 18;
            rxGridView1.Name = "rxGridView1";
            rxGridView1.OptionsCustomization.AllowColumnMoving = true;
            rxGridView1.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView1.OptionsView.ShowGroupPanel = true;
            // 
            // colChecked
            // 
            colChecked.AppearanceHeader.Options.UseTextOptions = true;
            colChecked.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colChecked.Caption = "Selecteer";
            colChecked.ColumnEdit = checkedRepositoryItemCheckEdit;
            colChecked.FieldName = "Checked";
            colChecked.Name = "colChecked";
            colChecked.Visible = true;
            colChecked.VisibleIndex = 0;
            colChecked.Width = 100;
            // 
            // checkedRepositoryItemCheckEdit
            // 
            checkedRepositoryItemCheckEdit.AutoHeight = false;
            checkedRepositoryItemCheckEdit.Caption = "Check";
            checkedRepositoryItemCheckEdit.Name = "checkedRepositoryItemCheckEdit";
            // 
            // colDocumentType
            // 
            colDocumentType.AppearanceHeader.Options.UseTextOptions = true;
            colDocumentType.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            colDocumentType.Caption = "Type";
            colDocumentType.FieldName = "DocumentType_Code";
            colDocumentType.Name = "colDocumentType";
            colDocumentType.OptionsColumn.ReadOnly = true;
            colDocumentType.Visible = true;
            colDocumentType.VisibleIndex = 1;
            colDocumentType.Width = 40;
            // 
            // colNummer
            // 
            colNummer.AppearanceHeader.Options.UseTextOptions = true;
            colNummer.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colNummer.FieldName = "Nummer";
            colNummer.Name = "colNummer";
            colNummer.OptionsColumn.ReadOnly = true;
            colNummer.Visible = true;
            colNummer.VisibleIndex = 2;
            colNummer.Width = 140;
            // 
            // colSaldo
            // 
            colSaldo.AppearanceHeader.Options.UseTextOptions = true;
            colSaldo.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            colSaldo.FieldName = "Saldo";
            colSaldo.Name = "colSaldo";
            colSaldo.OptionsColumn.ReadOnly = true;
            colSaldo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom) });
            colSaldo.Visible = true;
            colSaldo.VisibleIndex = 3;
            colSaldo.Width = 140;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(aantalGeselecteerdeItemsRxSpinEdit);
            layoutControl1.Controls.Add(openstaandeFacturenSumCheckedRxSpinEdit);
            layoutControl1.Controls.Add(rxGridControl1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(785, 624);
            layoutControl1.TabIndex = 1;
            layoutControl1.Text = "layoutControl1";
            // 
            // aantalGeselecteerdeItemsRxSpinEdit
            // 
            aantalGeselecteerdeItemsRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            aantalGeselecteerdeItemsRxSpinEdit.EnterMoveNextControl = true;
            aantalGeselecteerdeItemsRxSpinEdit.Location = new System.Drawing.Point(242, 36);
            aantalGeselecteerdeItemsRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            aantalGeselecteerdeItemsRxSpinEdit.MenuManager = barManager;
            aantalGeselecteerdeItemsRxSpinEdit.Name = "aantalGeselecteerdeItemsRxSpinEdit";
            aantalGeselecteerdeItemsRxSpinEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            aantalGeselecteerdeItemsRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            aantalGeselecteerdeItemsRxSpinEdit.Properties.ReadOnly = true;
            aantalGeselecteerdeItemsRxSpinEdit.Properties.ValidateOnEnterKey = true;
            aantalGeselecteerdeItemsRxSpinEdit.Size = new System.Drawing.Size(156, 20);
            aantalGeselecteerdeItemsRxSpinEdit.StyleController = layoutControl1;
            aantalGeselecteerdeItemsRxSpinEdit.TabIndex = 7;
            // 
            // openstaandeFacturenSumCheckedRxSpinEdit
            // 
            openstaandeFacturenSumCheckedRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            openstaandeFacturenSumCheckedRxSpinEdit.EnterMoveNextControl = true;
            openstaandeFacturenSumCheckedRxSpinEdit.Location = new System.Drawing.Point(242, 12);
            openstaandeFacturenSumCheckedRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            openstaandeFacturenSumCheckedRxSpinEdit.MenuManager = barManager;
            openstaandeFacturenSumCheckedRxSpinEdit.Name = "openstaandeFacturenSumCheckedRxSpinEdit";
            openstaandeFacturenSumCheckedRxSpinEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            openstaandeFacturenSumCheckedRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            openstaandeFacturenSumCheckedRxSpinEdit.Properties.ReadOnly = true;
            openstaandeFacturenSumCheckedRxSpinEdit.Properties.ValidateOnEnterKey = true;
            openstaandeFacturenSumCheckedRxSpinEdit.Size = new System.Drawing.Size(156, 20);
            openstaandeFacturenSumCheckedRxSpinEdit.StyleController = layoutControl1;
            openstaandeFacturenSumCheckedRxSpinEdit.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem3, layoutControlItem4, emptySpaceItem1 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(785, 624);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = rxGridControl1;
            layoutControlItem1.CustomizationFormText = " ";
            layoutControlItem1.Location = new System.Drawing.Point(0, 48);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(765, 556);
            layoutControlItem1.Text = " ";
            layoutControlItem1.TextSize = new System.Drawing.Size(226, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = openstaandeFacturenSumCheckedRxSpinEdit;
            layoutControlItem3.CustomizationFormText = "Saldo:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(390, 24);
            layoutControlItem3.Text = "Saldo:";
            layoutControlItem3.TextSize = new System.Drawing.Size(226, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = aantalGeselecteerdeItemsRxSpinEdit;
            layoutControlItem4.CustomizationFormText = "Aantal:";
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(390, 24);
            layoutControlItem4.Text = "Aantal facturen/creditnota's (MIN: 1 - MAX: 1):";
            layoutControlItem4.TextSize = new System.Drawing.Size(226, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(390, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(375, 48);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // WachtrekeningKlantEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(785, 668);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("WachtrekeningKlantEdit.IconOptions.Icon");
            Location = new System.Drawing.Point(0, 0);
            Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            Name = "WachtrekeningKlantEdit";
            Text = "Afpunten wachtrekening";
            ((ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((ISupportInitialize)barManager).EndInit();
            ((ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)popupMenuNieuwBewerken2).EndInit();
            ((ISupportInitialize)popupMenuView).EndInit();
            ((ISupportInitialize)rxGridControl1).EndInit();
            ((ISupportInitialize)factuurBindingSource).EndInit();
            ((ISupportInitialize)rxGridView1).EndInit();
            ((ISupportInitialize)checkedRepositoryItemCheckEdit).EndInit();
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)aantalGeselecteerdeItemsRxSpinEdit.Properties).EndInit();
            ((ISupportInitialize)openstaandeFacturenSumCheckedRxSpinEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
