/*
 * Shows a dialog in which the user picks a boekjaar from a lookup and, after confirming, asks the
 * server to close it. The constructor builds the controls and then starts loading the boekjaren
 * into the binding source that feeds the lookup. OnAccept reads the selected row, shows a Yes/No
 * warning, sends the close request with that row's BoekjaarId, and only then hands over to the
 * base accept logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Dordarel.NET.Utility.Plugin
{
    public class BoekjaarAfsluiten : BaseForm
    {
        private System.ComponentModel.IContainer components;
        private BindingSource boekjaarBindingSource;
        private BarStaticItem barStaticItem2;
        private Dordarel.NET.BasicForms.Controls.RxGridLookUpEdit boekjaarRxGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxGridLookUpEdit1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private GridColumn colBoekjaar1;

        public BoekjaarAfsluiten()
        {
            InitializeComponent();
            // Initialize is async void and is not awaited, so the constructor returns before the
            // list arrives and the lookup stays empty until GetBoekjaren completes.
            Initialize();
        }

        private async void Initialize()
        {
            // This replaces the design-time item type that InitializeComponent set as the
            // DataSource with the loaded list.
            boekjaarBindingSource.DataSource = await ViewModelStore.GetBoekjaren();
        }

        public async override Task OnAccept()
        {
            // Verifieer of er een selectie gebeurde
            if (boekjaarRxGridLookUpEdit.EditValue != null)
            {
                // If nothing is selected or the user answers No, the method returns without
                // calling base.OnAccept.
                if (XtraMessageBox.Show("Deze actie is definitief en mag NIET uitgevoerd worden voor de BTW-listing van dat jaar werd opgesteld. Doorgaan?",
                    "", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                {
                    // No ValueMember is set, so EditValue holds the selected row object itself,
                    // which is why it can be cast directly to the view model.
                    var boekjaar = ((BoekjaarOverviewVM)boekjaarRxGridLookUpEdit.EditValue);
                    await BoekjaarRequests.Instance.Afsluiten(boekjaar.BoekjaarId);

                    // This runs only after the close request has completed; if Afsluiten throws,
                    // it is never reached.
                    await base.OnAccept();
                }
            }
        }

        #region Component Designer generated code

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BoekjaarAfsluiten));
            boekjaarBindingSource = new BindingSource(components);
            barStaticItem2 = new BarStaticItem();
            boekjaarRxGridLookUpEdit = new RxGridLookUpEdit();
            rxGridLookUpEdit1View = new RxGridViewBase();
            colBoekjaar1 = new GridColumn();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((ISupportInitialize)barManager1).BeginInit();
            ((ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)boekjaarBindingSource).BeginInit();
            ((ISupportInitialize)boekjaarRxGridLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)rxGridLookUpEdit1View).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.Items.AddRange(new BarItem[] { barStaticItem2 });
            barManager1.MaxItemId = 5;
            // 
            // bar1
            // 
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Visible = false;
            // 
            // bar3
            // 
            bar3.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barStaticItem2) });
            bar3.OptionsBar.AllowQuickCustomization = false;
            bar3.OptionsBar.DrawDragBorder = false;
            bar3.OptionsBar.UseWholeRow = true;
            // 
            // pnlButtons
            // 
            pnlButtons.Location = new System.Drawing.Point(0, 293);
            pnlButtons.Size = new System.Drawing.Size(595, 44);
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(boekjaarRxGridLookUpEdit);
            dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(744, 288, 250, 350);
            dataLayoutControl1.Size = new System.Drawing.Size(595, 273);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, emptySpaceItem1 });
            layoutControlGroup1.Size = new System.Drawing.Size(595, 273);
            // 
            // boekjaarBindingSource
            // 
            boekjaarBindingSource.DataSource = typeof(BoekjaarOverviewVM);
            // 
            // barStaticItem2
            // 
            barStaticItem2.Caption = "Na het afsluiten, zijn de gegevens verwijderd van dat jaar + alle voorgaande jaren";
            barStaticItem2.Id = 3;
            barStaticItem2.Name = "barStaticItem2";
            // 
            // boekjaarRxGridLookUpEdit
            // 
            boekjaarRxGridLookUpEdit.EnterMoveNextControl = true;
            boekjaarRxGridLookUpEdit.Location = new System.Drawing.Point(71, 21);
            boekjaarRxGridLookUpEdit.MenuManager = barManager1;
            boekjaarRxGridLookUpEdit.Name = "boekjaarRxGridLookUpEdit";
            boekjaarRxGridLookUpEdit.Properties.AllowNullInput = DefaultBoolean.True;
            boekjaarRxGridLookUpEdit.Properties.AutoDropDownWidth = false;
            boekjaarRxGridLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            boekjaarRxGridLookUpEdit.Properties.DataSource = boekjaarBindingSource;
            boekjaarRxGridLookUpEdit.Properties.DisplayMember = "Boekjaar1";
            boekjaarRxGridLookUpEdit.Properties.ImmediatePopup = true;
            boekjaarRxGridLookUpEdit.Properties.NullText = "";
            boekjaarRxGridLookUpEdit.Properties.PopupView = rxGridLookUpEdit1View;
            boekjaarRxGridLookUpEdit.Properties.ShowDropDown = ShowDropDown.SingleClick;
            boekjaarRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            boekjaarRxGridLookUpEdit.Size = new System.Drawing.Size(503, 20);
            boekjaarRxGridLookUpEdit.StyleController = dataLayoutControl1;
            boekjaarRxGridLookUpEdit.TabIndex = 4;
            // 
            // rxGridLookUpEdit1View
            // 
            rxGridLookUpEdit1View.Columns.AddRange(new GridColumn[] { colBoekjaar1 });
            rxGridLookUpEdit1View.DetailViewPadding = 0;
            rxGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            rxGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            rxGridLookUpEdit1View.IndicatorWidth = 18;
            rxGridLookUpEdit1View.Name = "rxGridLookUpEdit1View";
            rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
            // 
            // colBoekjaar1
            // 
            colBoekjaar1.Caption = "Boekjaar";
            colBoekjaar1.FieldName = "Boekjaar1";
            colBoekjaar1.Name = "colBoekjaar1";
            colBoekjaar1.Visible = true;
            colBoekjaar1.VisibleIndex = 0;
            //
            // layoutControlItem1
            //
            layoutControlItem1.Control = boekjaarRxGridLookUpEdit;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(557, 24);
            layoutControlItem1.Text = "Boekjaar:";
            layoutControlItem1.TextSize = new System.Drawing.Size(46, 13);
            //
            // emptySpaceItem1
            //
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(557, 211);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // BoekjaarAfsluiten
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(595, 360);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("BoekjaarAfsluiten.IconOptions.Icon");
            Name = "BoekjaarAfsluiten";
            Text = "Boekjaar afsluiten";
            ((ISupportInitialize)barManager1).EndInit();
            ((ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)boekjaarBindingSource).EndInit();
            ((ISupportInitialize)boekjaarRxGridLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)rxGridLookUpEdit1View).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        #endregion

    }
}
