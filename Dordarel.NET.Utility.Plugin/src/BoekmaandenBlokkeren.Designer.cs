namespace Dordarel.NET.Utility.Plugin;

partial class BoekmaandenBlokkeren
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BoekmaandenBlokkeren));
        boekmaandRxGridControlBase = new Dordarel.NET.BasicForms.Controls.RxGridControlBase();
        boekmaandBindingSource = new System.Windows.Forms.BindingSource(components);
        boekmaandRxGridViewBase = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
        colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
        colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
        boekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        colBoekmaand1 = new DevExpress.XtraGrid.Columns.GridColumn();
        ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(pnlButtons)).BeginInit();
        pnlButtons.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(dataLayoutControl1)).BeginInit();
        dataLayoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandRxGridControlBase)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandRxGridViewBase)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandRxMonthEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
        SuspendLayout();
        // 
        // barManager1
        // 
        barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { barStaticItem2 });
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
        bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(barStaticItem2) });
        bar3.OptionsBar.AllowQuickCustomization = false;
        bar3.OptionsBar.DrawDragBorder = false;
        bar3.OptionsBar.UseWholeRow = true;
        // 
        // pnlButtons
        // 
        pnlButtons.Location = new System.Drawing.Point(0, 507);
        pnlButtons.Size = new System.Drawing.Size(796, 44);
        // 
        // dataLayoutControl1
        // 
        dataLayoutControl1.Controls.Add(boekmaandRxMonthEdit);
        dataLayoutControl1.Controls.Add(boekmaandRxGridControlBase);
        dataLayoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(744, 288, 250, 350);
        dataLayoutControl1.Size = new System.Drawing.Size(796, 487);
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem1 });
        layoutControlGroup1.Size = new System.Drawing.Size(796, 487);
        // 
        // boekmaandRxGridControlBase
        // 
        boekmaandRxGridControlBase.DataSource = boekmaandBindingSource;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.Append.Enabled = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.Append.Visible = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.Edit.Enabled = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.Edit.Visible = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.Remove.Enabled = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.Buttons.Remove.Visible = false;
        boekmaandRxGridControlBase.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
        boekmaandRxGridControlBase.Location = new System.Drawing.Point(241, 21);
        boekmaandRxGridControlBase.MainView = boekmaandRxGridViewBase;
        boekmaandRxGridControlBase.MenuManager = barManager1;
        boekmaandRxGridControlBase.Name = "boekmaandRxGridControlBase";
        boekmaandRxGridControlBase.Size = new System.Drawing.Size(534, 445);
        boekmaandRxGridControlBase.TabIndex = 5;
        boekmaandRxGridControlBase.UseEmbeddedNavigator = true;
        boekmaandRxGridControlBase.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { boekmaandRxGridViewBase });
        // 
        // boekmaandBindingSource
        // 
        boekmaandBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BoekmaandOverviewVM);
        // 
        // boekmaandRxGridViewBase
        // 
        boekmaandRxGridViewBase.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBoekmaand1, colAfgesloten, colBoekjaar1 });
        boekmaandRxGridViewBase.DetailViewPadding = 0;
        boekmaandRxGridViewBase.DetailViewPaddingColumns = 0;
        boekmaandRxGridViewBase.GridControl = boekmaandRxGridControlBase;
        boekmaandRxGridViewBase.IndicatorWidth = 18;
        boekmaandRxGridViewBase.Name = "boekmaandRxGridViewBase";
        boekmaandRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
        boekmaandRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
        boekmaandRxGridViewBase.OptionsBehavior.Editable = false;
        boekmaandRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
        boekmaandRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
        boekmaandRxGridViewBase.OptionsView.ColumnAutoWidth = true;
        boekmaandRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
        boekmaandRxGridViewBase.OptionsView.ShowGroupPanel = true;
        // 
        // colAfgesloten
        // 
        colAfgesloten.FieldName = "Afgesloten";
        colAfgesloten.Name = "colAfgesloten";
        colAfgesloten.Visible = true;
        colAfgesloten.VisibleIndex = 1;
        colAfgesloten.Width = 143;
        // 
        // colBoekjaar1
        // 
        colBoekjaar1.Caption = "Boekjaar";
        colBoekjaar1.FieldName = "Boekjaar1";
        colBoekjaar1.Name = "colBoekjaar1";
        colBoekjaar1.Visible = true;
        colBoekjaar1.VisibleIndex = 2;
        colBoekjaar1.Width = 171;
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Control = boekmaandRxGridControlBase;
        layoutControlItem2.CustomizationFormText = "layoutControlItem2";
        layoutControlItem2.Location = new System.Drawing.Point(220, 0);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new System.Drawing.Size(538, 449);
        layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem2.TextVisible = false;
        // 
        // barStaticItem2
        // 
        barStaticItem2.Caption = "Na het blokkeren kunnen de dagboeken niet meer gewijzigd worden tot en met de opgegeven boekmaand";
        barStaticItem2.Id = 3;
        barStaticItem2.Name = "barStaticItem2";
        // 
        // boekmaandRxMonthEdit
        // 
        boekmaandRxMonthEdit.EditValue = null;
        boekmaandRxMonthEdit.EnterMoveNextControl = true;
        boekmaandRxMonthEdit.Location = new System.Drawing.Point(84, 21);
        boekmaandRxMonthEdit.MenuManager = barManager1;
        boekmaandRxMonthEdit.Name = "boekmaandRxMonthEdit";
        boekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        boekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        boekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
        boekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        boekmaandRxMonthEdit.Size = new System.Drawing.Size(153, 20);
        boekmaandRxMonthEdit.StyleController = dataLayoutControl1;
        boekmaandRxMonthEdit.TabIndex = 6;
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.Control = boekmaandRxMonthEdit;
        layoutControlItem1.CustomizationFormText = "Boekmaand:";
        layoutControlItem1.Location = new System.Drawing.Point(0, 0);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new System.Drawing.Size(220, 449);
        layoutControlItem1.Text = "Boekmaand:";
        layoutControlItem1.TextSize = new System.Drawing.Size(59, 13);
        // 
        // colBoekmaand1
        // 
        colBoekmaand1.Caption = "Boekmaand";
        colBoekmaand1.DisplayFormat.FormatString = "yyyy-MM";
        colBoekmaand1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        colBoekmaand1.FieldName = "Boekmaand1";
        colBoekmaand1.Name = "colBoekmaand1";
        colBoekmaand1.Visible = true;
        colBoekmaand1.VisibleIndex = 0;
        colBoekmaand1.Width = 200;
        // 
        // BoekmaandenBlokkeren
        // 
        Appearance.Options.UseFont = true;
        ClientSize = new System.Drawing.Size(796, 574);
        IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BoekmaandenBlokkeren.IconOptions.Icon")));
        Name = "BoekmaandenBlokkeren";
        Text = "Boekmaanden blokkeren";
        ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(pnlButtons)).EndInit();
        pnlButtons.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(dataLayoutControl1)).EndInit();
        dataLayoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandRxGridControlBase)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandRxGridViewBase)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(boekmaandRxMonthEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }

    #endregion

    private Dordarel.NET.BasicForms.Controls.RxGridControlBase boekmaandRxGridControlBase;
    private System.Windows.Forms.BindingSource boekmaandBindingSource;
    private Dordarel.NET.BasicForms.Controls.RxGridViewBase boekmaandRxGridViewBase;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraBars.BarStaticItem barStaticItem2;
    private Dordarel.NET.BasicForms.Controls.RxMonthEdit boekmaandRxMonthEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
    private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
    private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand1;
}
