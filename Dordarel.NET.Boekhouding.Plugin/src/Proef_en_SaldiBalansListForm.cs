/*
 * Shows a read-only grid of account rows with debit, credit and balance columns, filled from the
 * filter form when the form loads. The designer code binds the grid to a binding source typed to
 * pc_Proef_en_SaldiBalans_Result and groups the rows by DummyGroup and then RekeningKlasse,
 * summing Saldo per group. OnLoadForm sets the title, fills that source and then expands every
 * group.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
	///<summary>
	///Description of Proef_en_SaldiBalansListForm.
	///</summary>
	public class Proef_en_SaldiBalansListForm : BaseListFormNew
	{
		private IContainer components;
		private BindingSource pc_Proef_en_SaldiBalans_ResultBindingSource;
		private GridColumn colDebet;
		private GridColumn colCredit;
		private GridColumn colRekening_Nummer;
		private GridColumn colRekening_Omschrijving;
		private GridColumn colSaldo;
		private GridColumn colRekeningKlasse;
		/// <summary>
		/// Column with a blank caption that serves as the outer grouping key, ahead of the account
		/// class.
		/// </summary>
		private GridColumn colDummyGroup;

		public Proef_en_SaldiBalansListForm()
		{
			//The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
		}

		protected override async Task OnLoadForm()
		{
			base.Text = FilterForm.ReportInfo.RapportTitel;
			pc_Proef_en_SaldiBalans_ResultBindingSource.DataSource = await FilterForm.SelectDataAsync();
			// Groups exist only once rows are bound, so the expand must come after the assignment
			// above.
			rxGridView0.ExpandAllGroups();
		}

		#region Windows Forms Designer generated code
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
				
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            components = new System.ComponentModel.Container();
            pc_Proef_en_SaldiBalans_ResultBindingSource = new BindingSource(components);
            colDebet = new GridColumn();
            colCredit = new GridColumn();
            colRekening_Nummer = new GridColumn();
            colRekening_Omschrijving = new GridColumn();
            colSaldo = new GridColumn();
            colRekeningKlasse = new GridColumn();
            colDummyGroup = new GridColumn();
            ((ISupportInitialize)ribbonControl).BeginInit();
            ((ISupportInitialize)rxGridControl0).BeginInit();
            ((ISupportInitialize)rxGridView0).BeginInit();
            ((Control)rxTabPage0).SuspendLayout();
            ((ISupportInitialize)rxTabControl).BeginInit();
            ((Control)rxTabControl).SuspendLayout();
            ((ISupportInitialize)layoutControl1).BeginInit();
            ((Control)layoutControl1).SuspendLayout();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)pc_Proef_en_SaldiBalans_ResultBindingSource).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Size = new Size(990, 142);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            ribbonStatusBar1.Size = new Size(990, 27);
            // 
            // rxGridControl0
            // 
            rxGridControl0.DataSource = pc_Proef_en_SaldiBalans_ResultBindingSource;
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
            rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControl0.Size = new Size(984, 560);
            // 
            // rxGridView0
            // 
            rxGridView0.Columns.AddRange(new GridColumn[] { colDummyGroup, colRekeningKlasse, colRekening_Nummer, colRekening_Omschrijving, colDebet, colCredit, colSaldo });
            rxGridView0.GroupCount = 2;
            rxGridView0.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", colSaldo, "{0}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Saldo", colSaldo, "{0}") });
            rxGridView0.OptionsBehavior.Editable = false;
            rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridView0.OptionsSelection.MultiSelect = true;
            rxGridView0.OptionsView.ColumnAutoWidth = true;
            rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            rxGridView0.OptionsView.ShowGroupPanel = true;
            rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colDummyGroup, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colRekeningKlasse, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // rxTabPage0
            // 
            ((Control)rxTabPage0).Size = new Size(984, 574);
            // 
            // rxTabControl
            // 
            rxTabControl.SelectedTabPage = rxTabPage0;
            rxTabControl.Size = new Size(986, 595);
            // 
            // layoutControl1
            // 
            layoutControl1.OptionsPrint.AppearanceGroupCaption.BackColor = Color.LightGray;
            layoutControl1.OptionsPrint.AppearanceGroupCaption.Font = new Font("Tahoma", 10.25F);
            layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseBackColor = true;
            layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            layoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
            layoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            layoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControl1.OptionsPrint.AppearanceItemCaption.Options.UseTextOptions = true;
            layoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            layoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControl1.Size = new Size(990, 599);
            layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Size = new Size(990, 599);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Size = new Size(990, 599);
            // 
            // pc_Proef_en_SaldiBalans_ResultBindingSource
            // 
            pc_Proef_en_SaldiBalans_ResultBindingSource.DataSource = typeof(pc_Proef_en_SaldiBalans_Result);
            // 
            // colDebet
            // 
            colDebet.AppearanceHeader.Options.UseTextOptions = true;
            colDebet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colDebet.FieldName = "Debet";
            colDebet.Name = "colDebet";
            colDebet.Visible = true;
            colDebet.VisibleIndex = 2;
            colDebet.Width = 120;
            // 
            // colCredit
            // 
            colCredit.AppearanceHeader.Options.UseTextOptions = true;
            colCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colCredit.FieldName = "Credit";
            colCredit.Name = "colCredit";
            colCredit.Visible = true;
            colCredit.VisibleIndex = 3;
            colCredit.Width = 120;
            // 
            // colRekening_Nummer
            // 
            colRekening_Nummer.Caption = "Rekeningnr";
            colRekening_Nummer.FieldName = "Rekening_Nummer";
            colRekening_Nummer.Name = "colRekening_Nummer";
            colRekening_Nummer.Visible = true;
            colRekening_Nummer.VisibleIndex = 0;
            colRekening_Nummer.Width = 120;
            // 
            // colRekening_Omschrijving
            // 
            colRekening_Omschrijving.Caption = "Omschrijving";
            colRekening_Omschrijving.FieldName = "Rekening_Omschrijving";
            colRekening_Omschrijving.Name = "colRekening_Omschrijving";
            colRekening_Omschrijving.Visible = true;
            colRekening_Omschrijving.VisibleIndex = 1;
            colRekening_Omschrijving.Width = 510;
            // 
            // colSaldo
            // 
            colSaldo.AppearanceHeader.Options.UseTextOptions = true;
            colSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colSaldo.FieldName = "Saldo";
            colSaldo.Name = "colSaldo";
            colSaldo.Visible = true;
            colSaldo.VisibleIndex = 4;
            colSaldo.Width = 120;
            // 
            // colRekeningKlasse
            // 
            colRekeningKlasse.Caption = "Rekeningklasse";
            colRekeningKlasse.FieldName = "RekeningKlasse";
            colRekeningKlasse.Name = "colRekeningKlasse";
            colRekeningKlasse.Visible = true;
            colRekeningKlasse.VisibleIndex = 5;
            // 
            // colDummyGroup
            // 
            colDummyGroup.Caption = " ";
            colDummyGroup.FieldName = "DummyGroup";
            colDummyGroup.Name = "colDummyGroup";
            colDummyGroup.Visible = true;
            colDummyGroup.VisibleIndex = 5;
            // 
            // Proef_en_SaldiBalansListForm
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new Size(990, 768);
            Name = "Proef_en_SaldiBalansListForm";
            ((ISupportInitialize)ribbonControl).EndInit();
            ((ISupportInitialize)rxGridControl0).EndInit();
            ((ISupportInitialize)rxGridView0).EndInit();
            ((Control)rxTabPage0).ResumeLayout(false);
            ((ISupportInitialize)rxTabControl).EndInit();
            ((Control)rxTabControl).ResumeLayout(false);
            ((ISupportInitialize)layoutControl1).EndInit();
            ((Control)layoutControl1).ResumeLayout(false);
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)pc_Proef_en_SaldiBalans_ResultBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
		#endregion
	}
}
