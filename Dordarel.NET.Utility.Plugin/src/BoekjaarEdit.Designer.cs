namespace Dordarel.NET.Utility.Plugin {
    partial class BoekjaarEdit {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private System.Windows.Forms.BindingSource boekjaarBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BasicForms.Controls.RxGridControlEditNew boekmaandRxGridControlEditNew;
        private System.Windows.Forms.BindingSource boekmaandBindingSource;
        private BasicForms.Controls.RxGridViewEditNew boekmaandRxGridViewEditNew;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand1;
        private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
        private BasicForms.Controls.RxSpinEdit aantalMaandRxSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private BasicForms.Controls.RxGridControlEditNew dagboekStartNummerRxGridControlEditNew;
        private System.Windows.Forms.BindingSource dagboekStartNummerBindingSource;
        private BasicForms.Controls.RxGridViewEditNew dagboekStartNummerRxGridViewEditNew;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek;
        private DevExpress.XtraGrid.Columns.GridColumn colStartNummer;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private BasicForms.Controls.RxTextEdit boekjaar1RxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private BasicForms.Controls.RxDateEdit startBoekmaandRxDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BoekjaarEdit));
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            startBoekmaandRxDateEdit = new BasicForms.Controls.RxDateEdit();
            boekjaarBindingSource = new System.Windows.Forms.BindingSource(components);
            boekjaar1RxTextEdit = new BasicForms.Controls.RxTextEdit();
            dagboekStartNummerRxGridControlEditNew = new BasicForms.Controls.RxGridControlEditNew();
            dagboekStartNummerBindingSource = new System.Windows.Forms.BindingSource(components);
            dagboekStartNummerRxGridViewEditNew = new BasicForms.Controls.RxGridViewEditNew();
            colDagboek = new DevExpress.XtraGrid.Columns.GridColumn();
            colStartNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            boekmaandRxGridControlEditNew = new BasicForms.Controls.RxGridControlEditNew();
            boekmaandBindingSource = new System.Windows.Forms.BindingSource(components);
            boekmaandRxGridViewEditNew = new BasicForms.Controls.RxGridViewEditNew();
            colBoekmaand1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            aantalMaandRxSpinEdit = new BasicForms.Controls.RxSpinEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)startBoekmaandRxDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)startBoekmaandRxDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekjaarBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekjaar1RxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dagboekStartNummerRxGridControlEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dagboekStartNummerBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dagboekStartNummerRxGridViewEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridControlEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridViewEditNew).BeginInit();
            ((System.ComponentModel.ISupportInitialize)aantalMaandRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(dataLayoutControl1);
            pnlDetail.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            pnlDetail.Size = new System.Drawing.Size(1091, 724);
            // 
            // acceptButton
            // 
            acceptButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("acceptButton.ImageOptions.Image");
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(startBoekmaandRxDateEdit);
            dataLayoutControl1.Controls.Add(boekjaar1RxTextEdit);
            dataLayoutControl1.Controls.Add(dagboekStartNummerRxGridControlEditNew);
            dataLayoutControl1.Controls.Add(boekmaandRxGridControlEditNew);
            dataLayoutControl1.Controls.Add(aantalMaandRxSpinEdit);
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(1091, 724);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // startBoekmaandRxDateEdit
            // 
            startBoekmaandRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", boekjaarBindingSource, "StartBoekmaand", true));
            startBoekmaandRxDateEdit.EditValue = null;
            startBoekmaandRxDateEdit.EnterMoveNextControl = true;
            startBoekmaandRxDateEdit.Location = new System.Drawing.Point(220, 64);
            startBoekmaandRxDateEdit.Name = "startBoekmaandRxDateEdit";
            startBoekmaandRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            startBoekmaandRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            startBoekmaandRxDateEdit.Properties.Mask.EditMask = "MM/yyyy";
            startBoekmaandRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            startBoekmaandRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            startBoekmaandRxDateEdit.Size = new System.Drawing.Size(315, 48);
            startBoekmaandRxDateEdit.StyleController = dataLayoutControl1;
            startBoekmaandRxDateEdit.TabIndex = 13;
            // 
            // boekjaarBindingSource
            // 
            boekjaarBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BoekjaarVM);
            // 
            // boekjaar1RxTextEdit
            // 
            boekjaar1RxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", boekjaarBindingSource, "Boekjaar1", true));
            boekjaar1RxTextEdit.EnterMoveNextControl = true;
            boekjaar1RxTextEdit.Location = new System.Drawing.Point(220, 12);
            boekjaar1RxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            boekjaar1RxTextEdit.Name = "boekjaar1RxTextEdit";
            boekjaar1RxTextEdit.Size = new System.Drawing.Size(315, 48);
            boekjaar1RxTextEdit.StyleController = dataLayoutControl1;
            boekjaar1RxTextEdit.TabIndex = 10;
            // 
            // dagboekStartNummerRxGridControlEditNew
            // 
            dagboekStartNummerRxGridControlEditNew.DataSource = dagboekStartNummerBindingSource;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            dagboekStartNummerRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            dagboekStartNummerRxGridControlEditNew.Location = new System.Drawing.Point(539, 168);
            dagboekStartNummerRxGridControlEditNew.MainView = dagboekStartNummerRxGridViewEditNew;
            dagboekStartNummerRxGridControlEditNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            dagboekStartNummerRxGridControlEditNew.Name = "dagboekStartNummerRxGridControlEditNew";
            dagboekStartNummerRxGridControlEditNew.Size = new System.Drawing.Size(540, 544);
            dagboekStartNummerRxGridControlEditNew.TabIndex = 9;
            dagboekStartNummerRxGridControlEditNew.UseEmbeddedNavigator = true;
            dagboekStartNummerRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { dagboekStartNummerRxGridViewEditNew });
            // 
            // dagboekStartNummerBindingSource
            // 
            dagboekStartNummerBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.DagboekStartNummerVM);
            // 
            // dagboekStartNummerRxGridViewEditNew
            // 
            dagboekStartNummerRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colDagboek, colStartNummer });
            dagboekStartNummerRxGridViewEditNew.GridControl = dagboekStartNummerRxGridControlEditNew;
            dagboekStartNummerRxGridViewEditNew.IndicatorWidth = 18;
            dagboekStartNummerRxGridViewEditNew.Name = "dagboekStartNummerRxGridViewEditNew";
            dagboekStartNummerRxGridViewEditNew.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            dagboekStartNummerRxGridViewEditNew.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            dagboekStartNummerRxGridViewEditNew.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colDagboek
            // 
            colDagboek.Caption = "Dagboek";
            colDagboek.FieldName = "Dagboek1";
            colDagboek.Name = "colDagboek";
            colDagboek.OptionsColumn.AllowEdit = false;
            colDagboek.Visible = true;
            colDagboek.VisibleIndex = 0;
            colDagboek.Width = 150;
            // 
            // colStartNummer
            // 
            colStartNummer.AppearanceHeader.Options.UseTextOptions = true;
            colStartNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colStartNummer.Caption = "Startnummer";
            colStartNummer.FieldName = "StartNummer";
            colStartNummer.Name = "colStartNummer";
            colStartNummer.Visible = true;
            colStartNummer.VisibleIndex = 1;
            colStartNummer.Width = 150;
            // 
            // boekmaandRxGridControlEditNew
            // 
            boekmaandRxGridControlEditNew.DataSource = boekmaandBindingSource;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            boekmaandRxGridControlEditNew.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            boekmaandRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            boekmaandRxGridControlEditNew.Location = new System.Drawing.Point(12, 168);
            boekmaandRxGridControlEditNew.MainView = boekmaandRxGridViewEditNew;
            boekmaandRxGridControlEditNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            boekmaandRxGridControlEditNew.Name = "boekmaandRxGridControlEditNew";
            boekmaandRxGridControlEditNew.Size = new System.Drawing.Size(523, 544);
            boekmaandRxGridControlEditNew.TabIndex = 7;
            boekmaandRxGridControlEditNew.UseEmbeddedNavigator = true;
            boekmaandRxGridControlEditNew.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { boekmaandRxGridViewEditNew });
            // 
            // boekmaandBindingSource
            // 
            boekmaandBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BoekmaandVM);
            // 
            // boekmaandRxGridViewEditNew
            // 
            boekmaandRxGridViewEditNew.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBoekmaand1, colAfgesloten });
            boekmaandRxGridViewEditNew.GridControl = boekmaandRxGridControlEditNew;
            boekmaandRxGridViewEditNew.IndicatorWidth = 18;
            boekmaandRxGridViewEditNew.Name = "boekmaandRxGridViewEditNew";
            boekmaandRxGridViewEditNew.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            boekmaandRxGridViewEditNew.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            boekmaandRxGridViewEditNew.OptionsBehavior.Editable = false;
            boekmaandRxGridViewEditNew.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colBoekmaand1, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colBoekmaand1
            // 
            colBoekmaand1.Caption = "Boekmaand";
            colBoekmaand1.DisplayFormat.FormatString = "MM/yyyy";
            colBoekmaand1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colBoekmaand1.FieldName = "Boekmaand1";
            colBoekmaand1.Name = "colBoekmaand1";
            colBoekmaand1.Visible = true;
            colBoekmaand1.VisibleIndex = 0;
            colBoekmaand1.Width = 150;
            // 
            // colAfgesloten
            // 
            colAfgesloten.AppearanceHeader.Options.UseTextOptions = true;
            colAfgesloten.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colAfgesloten.FieldName = "Afgesloten";
            colAfgesloten.Name = "colAfgesloten";
            colAfgesloten.Visible = true;
            colAfgesloten.VisibleIndex = 1;
            colAfgesloten.Width = 150;
            // 
            // aantalMaandRxSpinEdit
            // 
            aantalMaandRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", boekjaarBindingSource, "AantalMaand", true));
            aantalMaandRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            aantalMaandRxSpinEdit.EnterMoveNextControl = true;
            aantalMaandRxSpinEdit.Location = new System.Drawing.Point(220, 116);
            aantalMaandRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            aantalMaandRxSpinEdit.Name = "aantalMaandRxSpinEdit";
            aantalMaandRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            aantalMaandRxSpinEdit.Properties.Mask.EditMask = "00";
            aantalMaandRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            aantalMaandRxSpinEdit.Properties.MaxLength = 2;
            aantalMaandRxSpinEdit.Properties.MaxValue = new decimal(new int[] { 23, 0, 0, 0 });
            aantalMaandRxSpinEdit.Properties.ValidateOnEnterKey = true;
            aantalMaandRxSpinEdit.Size = new System.Drawing.Size(315, 48);
            aantalMaandRxSpinEdit.StyleController = dataLayoutControl1;
            aantalMaandRxSpinEdit.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem4, layoutControlItem6, layoutControlItem7, emptySpaceItem1, layoutControlItem5 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1091, 724);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = aantalMaandRxSpinEdit;
            layoutControlItem3.CustomizationFormText = "Aantal maand:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 104);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(527, 52);
            layoutControlItem3.Text = "Aantal maand:";
            layoutControlItem3.TextSize = new System.Drawing.Size(205, 33);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = boekmaandRxGridControlEditNew;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(0, 156);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(527, 548);
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = dagboekStartNummerRxGridControlEditNew;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(527, 156);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(544, 548);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = boekjaar1RxTextEdit;
            layoutControlItem7.CustomizationFormText = "Boekjaar:";
            layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(527, 52);
            layoutControlItem7.Text = "Boekjaar:";
            layoutControlItem7.TextSize = new System.Drawing.Size(205, 33);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(527, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(544, 156);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = startBoekmaandRxDateEdit;
            layoutControlItem5.Location = new System.Drawing.Point(0, 52);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(527, 52);
            layoutControlItem5.Text = "Startboekmaand:";
            layoutControlItem5.TextSize = new System.Drawing.Size(205, 33);
            // 
            // BoekjaarEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(1091, 768);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("BoekjaarEdit.IconOptions.Icon");
            Location = new System.Drawing.Point(0, 0);
            Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            Name = "BoekjaarEdit";
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)startBoekmaandRxDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)startBoekmaandRxDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekjaarBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekjaar1RxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dagboekStartNummerRxGridControlEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)dagboekStartNummerBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dagboekStartNummerRxGridViewEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridControlEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)boekmaandRxGridViewEditNew).EndInit();
            ((System.ComponentModel.ISupportInitialize)aantalMaandRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
