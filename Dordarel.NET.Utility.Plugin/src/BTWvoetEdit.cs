/*
 * Edits a single decimal value in a WinForms form built from DevExpress controls, bound through a
 * BindingSource to a BTWvoetVM. InitializeData must run before Opslaan, because it stores the view
 * model that Opslaan saves. InitializeData also locks the field for existing records and binds the
 * form. Opslaan calls Create or Update on the request singleton, depending on IsNew.
 */
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraGrid.Filtering;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraDataLayout;
using DevExpress.XtraLayout;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.Utility.Plugin
{
    public partial class BTWvoetEdit : BaseEditFormNew0
    {
        private BTWvoetVM editObject;
        private System.ComponentModel.IContainer components;
        private DataLayoutControl dataLayoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private BindingSource bTWvoetBindingSource;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlItem layoutControlItem2;
        private BasicForms.Controls.RxSpinEdit bTWvoet1SpinEdit;

        public BTWvoetEdit()
        {
            InitializeComponent();

            this.Text = "BTW-voet ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // The cast throws if the base form receives any other IEditHelper type.
            BTWVoetEditHelper btwVoetEditHelper = (BTWVoetEditHelper)editHelper;

            this.editObject = (BTWvoetVM)btwVoetEditHelper.EditObject;
            // Only new records accept input; for existing ones the value is shown but cannot be
            // changed.
            this.bTWvoet1SpinEdit.Properties.ReadOnly = !this.editObject.IsNew;

            if (!this.editObject.IsNew)
            {
                // The value is appended with its default ToString, not the "p" display format, so
                // a value of 21 gives the title "BTW-voet 21".
                this.Text = $"{this.Text}{this.editObject.BTWvoet1}";
            }

            // Binding happens last, replacing the design-time typeof(BTWvoetVM) source, so the
            // spin edit shows the loaded object.
            this.bTWvoetBindingSource.DataSource = this.editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            BTWvoetVM result = null;

            if (editObject.IsNew)
            {
                result = await BTWVoetRequests.Instance.Create(editObject);
            }
            else
            {
                result = await BTWVoetRequests.Instance.Update(editObject);
            }

            // The saved view model from the server becomes the IModelErrorInfo the base form
            // inspects.
            return result;
        }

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
        /// The spin edit shows and edits the bound value with the numeric "p" format.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataLayoutControl1 = new DataLayoutControl();
            this.bTWvoet1SpinEdit = new BasicForms.Controls.RxSpinEdit();
            this.bTWvoetBindingSource = new BindingSource(this.components);
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            this.layoutControlItem2 = new LayoutControlItem();
            ((ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((ISupportInitialize)(this.barManager)).BeginInit();
            ((ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((ISupportInitialize)(this.bTWvoet1SpinEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.bTWvoetBindingSource)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            //
            // pnlDetail
            //
            this.pnlDetail.Controls.Add(this.dataLayoutControl1);
            this.pnlDetail.Size = new System.Drawing.Size(364, 128);
            //
            // dataLayoutControl1
            //
            this.dataLayoutControl1.Controls.Add(this.bTWvoet1SpinEdit);
            this.dataLayoutControl1.Dock = DockStyle.Fill;
            this.dataLayoutControl1.Location = new Point(0, 0);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(364, 128);
            this.dataLayoutControl1.TabIndex = 0;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            //
            // bTWvoet1SpinEdit
            //
            this.bTWvoet1SpinEdit.DataBindings.Add(new Binding("EditValue", this.bTWvoetBindingSource, "BTWvoet1", true));
            this.bTWvoet1SpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bTWvoet1SpinEdit.EnterMoveNextControl = true;
            this.bTWvoet1SpinEdit.Location = new Point(67, 12);
            this.bTWvoet1SpinEdit.Name = "bTWvoet1SpinEdit";
            this.bTWvoet1SpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWvoet1SpinEdit.Properties.DisplayFormat.FormatString = "p";
            this.bTWvoet1SpinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bTWvoet1SpinEdit.Properties.EditFormat.FormatString = "p";
            this.bTWvoet1SpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bTWvoet1SpinEdit.Properties.Mask.EditMask = "p";
            this.bTWvoet1SpinEdit.Size = new System.Drawing.Size(146, 20);
            this.bTWvoet1SpinEdit.StyleController = this.dataLayoutControl1;
            this.bTWvoet1SpinEdit.TabIndex = 5;
            //
            // bTWvoetBindingSource
            //
            this.bTWvoetBindingSource.DataSource = typeof(BTWvoetVM);
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(364, 128);
            this.layoutControlGroup1.TextVisible = false;
            //
            // emptySpaceItem1
            //
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new Point(0, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(344, 84);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // emptySpaceItem2
            //
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new Point(205, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(139, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.bTWvoet1SpinEdit;
            this.layoutControlItem2.CustomizationFormText = "BTWvoet1:";
            this.layoutControlItem2.Location = new Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(205, 24);
            this.layoutControlItem2.Text = "BTW-voet:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(52, 13);
            //
            // BTWvoetEdit
            //
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(364, 172);
            this.Location = new Point(0, 0);
            this.Name = "BTWvoetEdit";
            ((ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((ISupportInitialize)(this.barManager)).EndInit();
            ((ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this.bTWvoet1SpinEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.bTWvoetBindingSource)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
