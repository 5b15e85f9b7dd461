namespace Dordarel.NET.Boekhouding.Plugin
{
	public partial class XtraForm3 : DevExpress.XtraEditors.XtraForm
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
                this.components.Dispose();
            }
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			this.dataLayoutControl1 = new global::DevExpress.XtraDataLayout.DataLayoutControl();
            this.rxGridControlEdit1 = new Dordarel.NET.BasicForms.Controls.RxGridControlEdit();
            this.omschrijvingRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.dagboek1RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.simpleButton3 = new global::DevExpress.XtraEditors.SimpleButton();
			this.simpleButton2 = new global::DevExpress.XtraEditors.SimpleButton();
			this.simpleButton1 = new global::DevExpress.XtraEditors.SimpleButton();
			this.layoutControlGroup1 = new global::DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.dagboekBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.rxGridViewEdit1 = new Dordarel.NET.BasicForms.Controls.RxGridViewEdit();
            this.layoutControlItem4 = new global::DevExpress.XtraLayout.LayoutControlItem();
            this.boekjaarBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
            this.colBoekjaar1 = new global::DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new global::DevExpress.XtraGrid.Columns.GridColumn();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
			this.dataLayoutControl1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dagboek1RxTextEdit.Properties)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.rxGridControlEdit1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
			base.SuspendLayout();
			this.dataLayoutControl1.Controls.Add(this.rxGridControlEdit1);
            this.dataLayoutControl1.Controls.Add(this.omschrijvingRxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.dagboek1RxTextEdit);
            this.dataLayoutControl1.Controls.Add(this.simpleButton3);
			this.dataLayoutControl1.Controls.Add(this.simpleButton2);
			this.dataLayoutControl1.Controls.Add(this.simpleButton1);
			this.dataLayoutControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.dataLayoutControl1.Location = new global::System.Drawing.Point(0, 0);
			this.dataLayoutControl1.Name = "dataLayoutControl1";
			this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.BackColor = global::System.Drawing.Color.LightGray;
			this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.Font = new global::System.Drawing.Font("Tahoma", 10.25f);
			this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseBackColor = true;
			this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
			this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.Options.UseTextOptions = true;
			this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Center;
			this.dataLayoutControl1.OptionsPrint.AppearanceGroupCaption.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
			this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.Options.UseTextOptions = true;
			this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Near;
			this.dataLayoutControl1.OptionsPrint.AppearanceItemCaption.TextOptions.VAlignment = global::DevExpress.Utils.VertAlignment.Center;
			this.dataLayoutControl1.Root = this.layoutControlGroup1;
			this.dataLayoutControl1.Size = new global::System.Drawing.Size(739, 560);
			this.dataLayoutControl1.TabIndex = 0;
			this.dataLayoutControl1.Text = "dataLayoutControl1";
			this.rxGridControlEdit1.ConfirmDeleteAndAutoSave = false;
			this.rxGridControlEdit1.DataSource = this.boekjaarBindingSource;

            this.rxGridControlEdit1.DragDropVolgordeColumn = null;
			this.rxGridControlEdit1.EditController = null;
			this.rxGridControlEdit1.Location = new global::System.Drawing.Point(109, 112);
			this.rxGridControlEdit1.MainView = this.rxGridViewEdit1;
			this.rxGridControlEdit1.Name = "rxGridControlEdit1";
			this.rxGridControlEdit1.Size = new global::System.Drawing.Size(618, 410);
			this.rxGridControlEdit1.TabIndex = 10;
			this.rxGridControlEdit1.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.rxGridViewEdit1
			});
			this.rxGridViewEdit1.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colBoekjaar1,
				this.colAfgesloten
			});
			this.rxGridViewEdit1.DetailViewPadding = 0;
			this.rxGridViewEdit1.DetailViewPaddingColumns = 0;
			this.rxGridViewEdit1.GridControl = this.rxGridControlEdit1;
			this.rxGridViewEdit1.IndicatorWidth = 18;
			this.rxGridViewEdit1.Name = "rxGridViewEdit1";
			this.rxGridViewEdit1.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxGridViewEdit1.OptionsView.ColumnAutoWidth = true;
			this.rxGridViewEdit1.OptionsView.ShowAutoFilterRow = false;
			this.omschrijvingRxTextEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.dagboekBindingSource, "Omschrijving", true));
			this.omschrijvingRxTextEdit.EnterMoveNextControl = true;
			this.omschrijvingRxTextEdit.Location = new global::System.Drawing.Point(109, 62);
			this.omschrijvingRxTextEdit.Name = "omschrijvingRxTextEdit";
			this.omschrijvingRxTextEdit.Size = new global::System.Drawing.Size(618, 20);
			this.omschrijvingRxTextEdit.StyleController = this.dataLayoutControl1;
			this.omschrijvingRxTextEdit.TabIndex = 9;
			this.dagboek1RxTextEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.dagboekBindingSource, "Dagboek1", true));
			this.dagboek1RxTextEdit.EnterMoveNextControl = true;
			this.dagboek1RxTextEdit.Location = new global::System.Drawing.Point(109, 38);
			this.dagboek1RxTextEdit.Name = "dagboek1RxTextEdit";
			this.dagboek1RxTextEdit.Size = new global::System.Drawing.Size(618, 20);
			this.dagboek1RxTextEdit.StyleController = this.dataLayoutControl1;
			this.dagboek1RxTextEdit.TabIndex = 8;
			this.simpleButton3.Location = new global::System.Drawing.Point(12, 86);
			this.simpleButton3.Name = "simpleButton3";
			this.simpleButton3.Size = new global::System.Drawing.Size(715, 22);
			this.simpleButton3.StyleController = this.dataLayoutControl1;
			this.simpleButton3.TabIndex = 6;
			this.simpleButton3.Text = "simpleButton3";
			this.simpleButton3.Click += new global::System.EventHandler(this.simpleButton3_Click_1);
			this.simpleButton2.Location = new global::System.Drawing.Point(12, 12);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new global::System.Drawing.Size(715, 22);
			this.simpleButton2.StyleController = this.dataLayoutControl1;
			this.simpleButton2.TabIndex = 5;
			this.simpleButton2.Text = "simpleButton2";
			this.simpleButton2.Click += new global::System.EventHandler(this.simpleButton2_Click_1);
			this.simpleButton1.Location = new global::System.Drawing.Point(12, 526);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new global::System.Drawing.Size(715, 22);
			this.simpleButton1.StyleController = this.dataLayoutControl1;
			this.simpleButton1.TabIndex = 4;
			this.simpleButton1.Text = "simpleButton1";
			this.simpleButton1.Click += new global::System.EventHandler(this.simpleButton1_Click_1);
			this.layoutControlGroup1.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.False;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[]
			{
				this.layoutControlItem1,
				this.layoutControlItem2,
				this.layoutControlItem3,
                this.layoutControlItem5,
				this.layoutControlItem6,
				this.layoutControlItem4
			});
			this.layoutControlGroup1.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new global::System.Drawing.Size(739, 560);
			this.layoutControlGroup1.TextVisible = false;
			this.layoutControlItem1.Control = this.simpleButton1;
			this.layoutControlItem1.Location = new global::System.Drawing.Point(0, 514);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new global::System.Drawing.Size(719, 26);
			this.layoutControlItem1.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			this.layoutControlItem2.Control = this.simpleButton2;
			this.layoutControlItem2.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new global::System.Drawing.Size(719, 26);
			this.layoutControlItem2.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextVisible = false;
			this.layoutControlItem3.Control = this.simpleButton3;
			this.layoutControlItem3.Location = new global::System.Drawing.Point(0, 74);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new global::System.Drawing.Size(719, 26);
			this.layoutControlItem3.TextSize = new global::System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			this.layoutControlItem5.Control = this.dagboek1RxTextEdit;
			this.layoutControlItem5.Location = new global::System.Drawing.Point(0, 26);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new global::System.Drawing.Size(719, 24);
			this.layoutControlItem5.Text = "Dagboek1:";
			this.layoutControlItem5.TextSize = new global::System.Drawing.Size(93, 13);
			this.layoutControlItem6.Control = this.omschrijvingRxTextEdit;
			this.layoutControlItem6.Location = new global::System.Drawing.Point(0, 50);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new global::System.Drawing.Size(719, 24);
			this.layoutControlItem6.Text = "Omschrijving:";
			this.layoutControlItem6.TextSize = new global::System.Drawing.Size(93, 13);
			this.dagboekBindingSource.DataSource = typeof(global::Dordarel.NET.DataLayer.Dossier.Dagboek);
			this.layoutControlItem4.Control = this.rxGridControlEdit1;
			this.layoutControlItem4.Location = new global::System.Drawing.Point(0, 100);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new global::System.Drawing.Size(719, 414);
			this.layoutControlItem4.TextSize = new global::System.Drawing.Size(93, 13);
			this.boekjaarBindingSource.DataSource = typeof(global::Dordarel.NET.DataLayer.Dossier.Boekjaar);
			this.colBoekjaar1.FieldName = "Boekjaar1";
			this.colBoekjaar1.Name = "colBoekjaar1";
			this.colBoekjaar1.Visible = true;
			this.colBoekjaar1.VisibleIndex = 0;
			this.colAfgesloten.FieldName = "Afgesloten";
			this.colAfgesloten.Name = "colAfgesloten";
			this.colAfgesloten.Visible = true;
			this.colAfgesloten.VisibleIndex = 1;
			base.ClientSize = new global::System.Drawing.Size(739, 560);
			base.Controls.Add(this.dataLayoutControl1);
			base.Name = "XtraForm3";
			((global::System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
			this.dataLayoutControl1.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.omschrijvingRxTextEdit.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.dagboek1RxTextEdit.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.rxGridControlEdit1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
			base.ResumeLayout(false);
		}

		private global::System.ComponentModel.IContainer components;

		private global::DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;

		private global::DevExpress.XtraEditors.SimpleButton simpleButton3;

		private global::DevExpress.XtraEditors.SimpleButton simpleButton2;

		private global::DevExpress.XtraEditors.SimpleButton simpleButton1;

		private global::DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

		private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

		private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

		private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        private Dordarel.NET.BasicForms.Controls.RxTextEdit omschrijvingRxTextEdit;

		private global::System.Windows.Forms.BindingSource dagboekBindingSource;

        private Dordarel.NET.BasicForms.Controls.RxTextEdit dagboek1RxTextEdit;

		private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

		private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        private Dordarel.NET.BasicForms.Controls.RxGridControlEdit rxGridControlEdit1;

        private Dordarel.NET.BasicForms.Controls.RxGridViewEdit rxGridViewEdit1;

		private global::DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

		private global::System.Windows.Forms.BindingSource boekjaarBindingSource;

		private global::DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;

		private global::DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
	}
}
