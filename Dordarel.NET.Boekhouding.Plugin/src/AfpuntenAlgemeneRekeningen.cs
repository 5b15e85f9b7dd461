/*
 * Lets the user pick a general ledger account, load its open entries into a grid, tick entries
 * whose signed amounts cancel out, and send the ticked ones to the server. On load the account
 * lookup is filled. When focus leaves the lookup with a value, the entries for the chosen account
 * are fetched into openstaandeRekeningen, which the grid is bound to. The grid's custom footer
 * summary re-sums the ticked rows and switches the save button on only for a non-empty set that
 * nets to zero. Saving or cancelling binds the grid back to an empty state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using DevExpress.XtraEditors;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class AfpuntenAlgemeneRekeningen : RootForm
    {
        /// <summary>
        /// Set from the lookup's selected row. InitializeDetails requests entries with its
        /// RekeningId.
        /// </summary>
        public RekeningOverviewVM rekening {get;set;}

        /// <summary>
        /// Shared by the grid binding, the footer summary and SelecteerItems. Ticks made in the
        /// grid land on the Checked property of these objects. Replacing it with an empty list
        /// means nothing counts as ticked afterwards.
        /// </summary>
        private List<OpenstaandeAlgemeneRekeningDC> openstaandeRekeningen;

        /// <summary>
        /// Net of the ticked amounts. Only the Finalize pass of the summary writes it.
        /// </summary>
        private decimal verschil;
        public AfpuntenAlgemeneRekeningen()
        {
            InitializeComponent();
            // The accounts are fetched in an awaited Load handler, because the constructor cannot
            // await.
            Load += AfpuntenAlgemeneRekeningen_Load;
            rekeningRxGridLookUpEdit.LostFocus += RekeningRxGridLookUpEdit_LostFocus;
            // Overrides the designer setting, which turns the group panel on.
            rxGridView1.OptionsView.ShowGroupPanel = false;
            // The designer gives the BedragSigned column a Custom summary item, so its footer
            // total comes only from this handler.
            rxGridView1.CustomSummaryCalculate += rxGridView1_CustomSummaryCalculate;
        }

        private async void AfpuntenAlgemeneRekeningen_Load(object sender, EventArgs e)
        {
            // Replaces the designer's binding to the RekeningOverviewVM type with the fetched
            // accounts.
            rekeningBindingSource.DataSource = await ViewModelStore.GetRekeningen();
            await InitializeRekeningen();
        }

        private async void RekeningRxGridLookUpEdit_LostFocus(object sender, EventArgs e)
        {
            // This reloads every time focus leaves the lookup with a value, even if the same
            // account is still selected.
            if (rekeningRxGridLookUpEdit.EditValue != null)
            {
                // The lookup's ValueMember is RekeningId, but the whole row object is taken here
                // so its properties are available.
                rekening = rekeningRxGridLookUpEdit.GetSelectedDataRow() as RekeningOverviewVM;
                await InitializeDetails();
            }
        }

        private async Task InitializeRekeningen()
        {
            // Binding to the type instead of a list empties the grid but keeps its columns. Used
            // on load, after saving and on cancel.
            openstaandeRekeningen = new List<OpenstaandeAlgemeneRekeningDC>();
            grootboekRekeningDetailBindingSource.DataSource = typeof(OpenstaandeAlgemeneRekeningDC);
        }

        private async void rekeningRxGridLookUpEdit_Validating(object sender, CancelEventArgs e)
        {
            if (rekeningRxGridLookUpEdit.IsModified == true)
            {
                rekening = rekeningRxGridLookUpEdit.GetSelectedDataRow() as RekeningOverviewVM;
                // Cancelling validation keeps focus in the account lookup when nothing could be
                // loaded.
                e.Cancel = !await InitializeDetails();
            }
        }

        private void rxGridView1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            // Disabled up front so that any path that does not reach the final check, including an
            // exception, leaves saving off.
            acceptButton.Enabled = false;

            try
            {
                // Only the Finalize pass computes the total. The earlier passes report 0 so the
                // footer never shows a partial sum.
                if (e.SummaryProcess == CustomSummaryProcess.Finalize)
                {
                    // The count is needed because an empty selection also sums to 0. With nothing
                    // ticked, saving must stay off.
                    int nrOfChecked = openstaandeRekeningen.Where(el => el.Checked).Select(el => el.BedragSigned).Count();

                    // Example: ticked rows of +150.00 and -150.00 give 0, so saving is enabled.
                    // Ticking +150.00 and -100.00 gives 50.00, so it stays disabled.
                    verschil = openstaandeRekeningen.Where(el => el.Checked).Select(el => el.BedragSigned).Sum();

                    // The footer under the Bedrag column shows this value.
                    e.TotalValue = verschil;

                    // Decimal arithmetic is exact for these amounts. For example, 0.10 + 0.20 -
                    // 0.30 is exactly 0, so a balanced set is not missed through rounding.
                    acceptButton.Enabled = (verschil == 0 && nrOfChecked > 0);
                }
                else
                {
                   e.TotalValue = 0;
                }
            }
            catch (Exception)
            {
                e.TotalValue = 0;
            }
        }

        /// <summary>
        /// Returns false when the account has no open entries or the request fails. In both cases
        /// the grid keeps whatever it showed before.
        /// </summary>
        private async Task<bool> InitializeDetails()
        {
            try
            {
                openstaandeRekeningen = await Dossier.Proxy.Requests.FinancieleBoekingRequests.Instance.GetOpenstaandeAlgemeneRekeningen(rekening.RekeningId);

                // An empty result is reported to the user rather than shown as an empty grid.
                if (!openstaandeRekeningen.Any())
                {
                    XtraMessageBox.Show("Er zijn geen openstaande boekingen voor deze rekening", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return false;
                }

                // After this binding, the grid rows are the same objects the summary and
                // SelecteerItems read.
                grootboekRekeningDetailBindingSource.DataSource = openstaandeRekeningen;

                return true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Sends only the ticked rows. The enabled state of the save button already guarantees
        /// there is at least one and that they net to zero.
        /// </summary>
        private async Task SelecteerItems()
        {
            // ToList takes the ticked rows at the moment of saving.
            List<OpenstaandeAlgemeneRekeningDC> items = openstaandeRekeningen.Where(el => el.Checked).ToList();
            await Dossier.Proxy.Requests.FinancieleBoekingRequests.Instance.AfpuntenAlgemeneRekeningen(items);
        }

        private async void acceptButton_Click(object sender, EventArgs e)
        {
            // Saving runs before the grid is cleared, because SelecteerItems reads the ticked rows
            // from openstaandeRekeningen.
            try
            {
                await SelecteerItems();
                await InitializeRekeningen();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private async void cancelButton_Click(object sender, EventArgs e)
        {
            await InitializeRekeningen();
        }

        /// <summary>
        /// The components container owns the designer-created components, including both binding
        /// sources.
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
        /// Designer layout: account lookup on top, the entries grid with a tick column and a
        /// custom-summed Bedrag column, and a button panel below. The lookup shows
        /// NummerOmschrijving and stores RekeningId. The group panel enabled here is turned off
        /// again in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AfpuntenAlgemeneRekeningen));
            rekeningBindingSource = new BindingSource(components);
            rxGridControl1 = new RxGridControlEditNew();
            grootboekRekeningDetailBindingSource = new BindingSource(components);
            rxGridView1 = new RxGridViewEditNew();
            checkedColumn = new GridColumn();
            checkedRepositoryItemCheckEdit = new RepositoryItemCheckEdit();
            bedragSignedColumn = new GridColumn();
            infoColumn = new GridColumn();
            dagboek1Column = new GridColumn();
            datumColumn = new GridColumn();
            nummerColumn = new GridColumn();
            rekeningRxGridLookUpEdit = new RxGridLookUpEdit();
            rxGridLookUpEdit1View = new RxGridViewBase();
            colNummer = new GridColumn();
            colOmschrijving = new GridColumn();
            dataLayoutControl1 = new DataLayoutControl();
            pnlButtons = new PanelControl();
            acceptButton = new SimpleButton();
            cancelButton = new SimpleButton();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            ((ISupportInitialize)rekeningBindingSource).BeginInit();
            ((ISupportInitialize)rxGridControl1).BeginInit();
            ((ISupportInitialize)grootboekRekeningDetailBindingSource).BeginInit();
            ((ISupportInitialize)rxGridView1).BeginInit();
            ((ISupportInitialize)checkedRepositoryItemCheckEdit).BeginInit();
            ((ISupportInitialize)rekeningRxGridLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)rxGridLookUpEdit1View).BeginInit();
            ((ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            SuspendLayout();
            // 
            // rekeningBindingSource
            // 
            rekeningBindingSource.DataSource = typeof(RekeningOverviewVM);
            // 
            // rxGridControl1
            // 
            rxGridControl1.DataSource = grootboekRekeningDetailBindingSource;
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
            rxGridControl1.EmbeddedNavigator.Margin = new Padding(3, 4, 3, 4);
            rxGridControl1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl1.Location = new Point(67, 36);
            rxGridControl1.MainView = rxGridView1;
            rxGridControl1.Margin = new Padding(3, 4, 3, 4);
            rxGridControl1.Name = "rxGridControl1";
            rxGridControl1.RepositoryItems.AddRange(new RepositoryItem[] { checkedRepositoryItemCheckEdit });
            rxGridControl1.Size = new Size(957, 674);
            rxGridControl1.TabIndex = 5;
            rxGridControl1.UseEmbeddedNavigator = true;
            rxGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { rxGridView1 });
            // 
            // grootboekRekeningDetailBindingSource
            // 
            grootboekRekeningDetailBindingSource.DataSource = typeof(OpenstaandeAlgemeneRekeningDC);
            // 
            // rxGridView1
            // 
            rxGridView1.Columns.AddRange(new GridColumn[] { checkedColumn, bedragSignedColumn, infoColumn, dagboek1Column, datumColumn, nummerColumn });
            rxGridView1.GridControl = rxGridControl1;
            rxGridView1.IndicatorWidth = 18;
            rxGridView1.Name = "rxGridView1";
            rxGridView1.OptionsCustomization.AllowColumnMoving = true;
            rxGridView1.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView1.OptionsView.ShowFooter = true;
            rxGridView1.OptionsView.ShowGroupPanel = true;
            // 
            // checkedColumn
            // 
            checkedColumn.AppearanceHeader.Options.UseTextOptions = true;
            checkedColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            checkedColumn.Caption = "Selecteer";
            checkedColumn.ColumnEdit = checkedRepositoryItemCheckEdit;
            checkedColumn.FieldName = "Checked";
            checkedColumn.Name = "checkedColumn";
            checkedColumn.Visible = true;
            checkedColumn.VisibleIndex = 0;
            checkedColumn.Width = 80;
            // 
            // checkedRepositoryItemCheckEdit
            // 
            checkedRepositoryItemCheckEdit.AutoHeight = false;
            checkedRepositoryItemCheckEdit.Caption = "Check";
            checkedRepositoryItemCheckEdit.Name = "checkedRepositoryItemCheckEdit";
            // 
            // bedragSignedColumn
            // 
            bedragSignedColumn.AppearanceHeader.Options.UseTextOptions = true;
            bedragSignedColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            bedragSignedColumn.Caption = "Bedrag";
            bedragSignedColumn.FieldName = "BedragSigned";
            bedragSignedColumn.Name = "bedragSignedColumn";
            bedragSignedColumn.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom) });
            bedragSignedColumn.Visible = true;
            bedragSignedColumn.VisibleIndex = 1;
            bedragSignedColumn.Width = 120;
            // 
            // infoColumn
            // 
            infoColumn.FieldName = "Info";
            infoColumn.Name = "infoColumn";
            infoColumn.Visible = true;
            infoColumn.VisibleIndex = 2;
            infoColumn.Width = 280;
            // 
            // dagboek1Column
            // 
            dagboek1Column.Caption = "Dagboek";
            dagboek1Column.FieldName = "Dagboek1";
            dagboek1Column.Name = "dagboek1Column";
            dagboek1Column.Visible = true;
            dagboek1Column.VisibleIndex = 3;
            dagboek1Column.Width = 140;
            // 
            // datumColumn
            // 
            datumColumn.Caption = "Datum";
            datumColumn.FieldName = "Datum";
            datumColumn.Name = "datumColumn";
            datumColumn.Visible = true;
            datumColumn.VisibleIndex = 4;
            datumColumn.Width = 140;
            // 
            // nummerColumn
            // 
            nummerColumn.Caption = "Nummer";
            nummerColumn.FieldName = "Nummer";
            nummerColumn.Name = "nummerColumn";
            nummerColumn.Visible = true;
            nummerColumn.VisibleIndex = 5;
            // 
            // rekeningRxGridLookUpEdit
            // 
            rekeningRxGridLookUpEdit.EnterMoveNextControl = true;
            rekeningRxGridLookUpEdit.Location = new Point(67, 12);
            rekeningRxGridLookUpEdit.Margin = new Padding(3, 4, 3, 4);
            rekeningRxGridLookUpEdit.Name = "rekeningRxGridLookUpEdit";
            rekeningRxGridLookUpEdit.Properties.AllowNullInput = DefaultBoolean.True;
            rekeningRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            rekeningRxGridLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            rekeningRxGridLookUpEdit.Properties.DataSource = rekeningBindingSource;
            rekeningRxGridLookUpEdit.Properties.DisplayMember = "NummerOmschrijving";
            rekeningRxGridLookUpEdit.Properties.ImmediatePopup = true;
            rekeningRxGridLookUpEdit.Properties.NullText = "";
            rekeningRxGridLookUpEdit.Properties.PopupView = rxGridLookUpEdit1View;
            rekeningRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            rekeningRxGridLookUpEdit.Properties.ValueMember = "RekeningId";
            rekeningRxGridLookUpEdit.Size = new Size(957, 20);
            rekeningRxGridLookUpEdit.StyleController = dataLayoutControl1;
            rekeningRxGridLookUpEdit.TabIndex = 4;
            // 
            // rxGridLookUpEdit1View
            // 
            rxGridLookUpEdit1View.Columns.AddRange(new GridColumn[] { colNummer, colOmschrijving });
            rxGridLookUpEdit1View.DetailViewPadding = 0;
            rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            rxGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            rxGridLookUpEdit1View.IndicatorWidth = 18;
            rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            // 
            // colNummer
            // 
            colNummer.FieldName = "Nummer";
            colNummer.Name = "colNummer";
            colNummer.Visible = true;
            colNummer.VisibleIndex = 0;
            colNummer.Width = 100;
            // 
            // colOmschrijving
            // 
            colOmschrijving.FieldName = "Omschrijving";
            colOmschrijving.Name = "colOmschrijving";
            colOmschrijving.Visible = true;
            colOmschrijving.VisibleIndex = 1;
            colOmschrijving.Width = 300;
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(pnlButtons);
            dataLayoutControl1.Controls.Add(rxGridControl1);
            dataLayoutControl1.Controls.Add(rekeningRxGridLookUpEdit);
            dataLayoutControl1.Dock = DockStyle.Fill;
            dataLayoutControl1.Location = new Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new Size(1036, 768);
            dataLayoutControl1.TabIndex = 8;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(acceptButton);
            pnlButtons.Controls.Add(cancelButton);
            pnlButtons.Location = new Point(67, 714);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new Size(957, 42);
            pnlButtons.TabIndex = 8;
            // 
            // acceptButton
            // 
            acceptButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            acceptButton.Location = new Point(5, 6);
            acceptButton.Margin = new Padding(3, 4, 3, 4);
            acceptButton.Name = "acceptButton";
            acceptButton.Size = new Size(87, 30);
            acceptButton.TabIndex = 2;
            acceptButton.Text = "O&pslaan";
            acceptButton.Click += acceptButton_Click;
            // 
            // cancelButton
            // 
            cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.Location = new Point(99, 6);
            cancelButton.Margin = new Padding(3, 4, 3, 4);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(87, 30);
            cancelButton.TabIndex = 3;
            cancelButton.Text = "&Annuleren";
            cancelButton.Click += cancelButton_Click;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem5 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(1036, 768);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = rekeningRxGridLookUpEdit;
            layoutControlItem1.CustomizationFormText = "Rekening: ";
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(1016, 24);
            layoutControlItem1.Text = "Rekening: ";
            layoutControlItem1.TextSize = new Size(51, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = rxGridControl1;
            layoutControlItem2.CustomizationFormText = " ";
            layoutControlItem2.Location = new Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(1016, 678);
            layoutControlItem2.Text = " ";
            layoutControlItem2.TextSize = new Size(51, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = pnlButtons;
            layoutControlItem5.CustomizationFormText = " ";
            layoutControlItem5.Location = new Point(0, 702);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(1016, 46);
            layoutControlItem5.Text = " ";
            layoutControlItem5.TextSize = new Size(51, 13);
            // 
            // AfpuntenAlgemeneRekeningen
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new Size(1036, 768);
            Controls.Add(dataLayoutControl1);
            IconOptions.Icon = (Icon)resources.GetObject("AfpuntenAlgemeneRekeningen.IconOptions.Icon");
            Margin = new Padding(3, 5, 3, 5);
            Name = "AfpuntenAlgemeneRekeningen";
            Text = "Afpunten algemene rekeningen";
            ((ISupportInitialize)rekeningBindingSource).EndInit();
            ((ISupportInitialize)rxGridControl1).EndInit();
            ((ISupportInitialize)grootboekRekeningDetailBindingSource).EndInit();
            ((ISupportInitialize)rxGridView1).EndInit();
            ((ISupportInitialize)checkedRepositoryItemCheckEdit).EndInit();
            ((ISupportInitialize)rekeningRxGridLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)rxGridLookUpEdit1View).EndInit();
            ((ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private IContainer components;
        private BindingSource rekeningBindingSource;
        private RxGridLookUpEdit rekeningRxGridLookUpEdit;
        private RxGridViewBase rxGridLookUpEdit1View;
        private RxGridControlEditNew rxGridControl1;
        private RxGridViewEditNew rxGridView1;
        private GridColumn colNummer;
        private GridColumn colOmschrijving;
        private BindingSource grootboekRekeningDetailBindingSource;
        private GridColumn checkedColumn;
        private GridColumn bedragSignedColumn;
        private GridColumn infoColumn;
        private GridColumn dagboek1Column;
        private GridColumn datumColumn;
        private RepositoryItemCheckEdit checkedRepositoryItemCheckEdit;
        private DataLayoutControl dataLayoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem2;
        private PanelControl pnlButtons;
        private LayoutControlItem layoutControlItem5;
        /// <summary>
        /// Its enabled state is set only by the summary handler. It goes on when at least one row
        /// is ticked and the ticked amounts net to zero, and off in all other cases.
        /// </summary>
        private SimpleButton acceptButton;
        private SimpleButton cancelButton;
        private GridColumn nummerColumn;
    }
}
