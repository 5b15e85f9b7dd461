using System.Windows.Forms;
using System.Drawing;
namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    partial class BTWvoorschottenSelectForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BasicForms.Controls.RxGridControlEditNew rxGridControlEdit1;
        private BasicForms.Controls.RxGridViewEditNew rxGridViewEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private BindingSource financieleBoekingDetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            rxGridControlEdit1 = new BasicForms.Controls.RxGridControlEditNew();
            financieleBoekingDetailBindingSource = new BindingSource(components);
            rxGridViewEdit1 = new BasicForms.Controls.RxGridViewEditNew();
            colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            colGrootboekRekeningDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControlEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financieleBoekingDetailBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridViewEdit1).BeginInit();
            SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // barButtonItemSelect
            // 
            barButtonItemSelect.ItemClick += barButtonItemSelect_ItemClick;
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Size = new Size(704, 142);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // rxGridControlEdit1
            // 
            rxGridControlEdit1.DataSource = financieleBoekingDetailBindingSource;
            rxGridControlEdit1.Dock = DockStyle.Fill;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            rxGridControlEdit1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            rxGridControlEdit1.Location = new Point(0, 142);
            rxGridControlEdit1.MainView = rxGridViewEdit1;
            rxGridControlEdit1.MenuManager = ribbonControl;
            rxGridControlEdit1.Name = "rxGridControlEdit1";
            rxGridControlEdit1.Size = new Size(704, 626);
            rxGridControlEdit1.TabIndex = 1;
            rxGridControlEdit1.UseEmbeddedNavigator = true;
            rxGridControlEdit1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { rxGridViewEdit1 });
            // 
            // financieleBoekingDetailBindingSource
            // 
            financieleBoekingDetailBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.GrootboekRekeningDetailVM);
            // 
            // rxGridViewEdit1
            // 
            rxGridViewEdit1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colChecked, colGrootboekRekeningDatum, colBedragSigned, colInfo });
            rxGridViewEdit1.GridControl = rxGridControlEdit1;
            rxGridViewEdit1.IndicatorWidth = 18;
            rxGridViewEdit1.Name = "rxGridViewEdit1";
            rxGridViewEdit1.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridViewEdit1.OptionsView.ColumnAutoWidth = true;
            rxGridViewEdit1.OptionsView.ShowAutoFilterRow = false;
            // 
            // colChecked
            // 
            colChecked.AppearanceHeader.Options.UseTextOptions = true;
            colChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colChecked.Caption = "Selecteer";
            colChecked.FieldName = "Checked";
            colChecked.Name = "colChecked";
            colChecked.Visible = true;
            colChecked.VisibleIndex = 0;
            colChecked.Width = 120;
            // 
            // colGrootboekRekeningDatum
            // 
            colGrootboekRekeningDatum.Caption = "Datum";
            colGrootboekRekeningDatum.FieldName = "GrootboekRekeningDatum";
            colGrootboekRekeningDatum.Name = "colGrootboekRekeningDatum";
            colGrootboekRekeningDatum.Visible = true;
            colGrootboekRekeningDatum.VisibleIndex = 1;
            colGrootboekRekeningDatum.Width = 120;
            // 
            // colBedragSigned
            // 
            colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colBedragSigned.Caption = "Bedrag";
            colBedragSigned.FieldName = "BedragSigned";
            colBedragSigned.Name = "colBedragSigned";
            colBedragSigned.Visible = true;
            colBedragSigned.VisibleIndex = 2;
            colBedragSigned.Width = 120;
            // 
            // colInfo
            // 
            colInfo.FieldName = "Info";
            colInfo.Name = "colInfo";
            colInfo.Visible = true;
            colInfo.VisibleIndex = 3;
            // 
            // defaultToolTipController1
            // 
            defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            // 
            // BTWvoorschottenSelectForm
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new Size(704, 768);
            Controls.Add(rxGridControlEdit1);
            Name = "BTWvoorschottenSelectForm";
            Text = "Betaalde BTW-voorschotten";
            Controls.SetChildIndex(ribbonControl, 0);
            Controls.SetChildIndex(rxGridControlEdit1, 0);
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControlEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)financieleBoekingDetailBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridViewEdit1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
