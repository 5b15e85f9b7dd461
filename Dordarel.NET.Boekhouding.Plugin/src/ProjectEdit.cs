/*
 * Edit form for one project record, showing a code field and a description field bound to a
 * ProjectVM. InitializeData must run first: it awaits the base setup, takes the view model from a
 * ProjectEditHelper, adds the code to the title for existing records and binds the object. Opslaan
 * then sends that same object to ProjectRequests.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

#endregion

namespace Dordarel.NET.Boekhouding.Plugin
{
    public class ProjectEdit : BaseEditFormNew0
    {
        private IContainer components;
        private DataLayoutControl dataLayoutControl1;
        private LayoutControlGroup layoutControlGroup1;
        private RxTextEdit omschrijvingTextEdit;
        private BindingSource projectBindingSource;
        private RxTextEdit codeTextEdit;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem3;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;

        public ProjectEdit()
        {
            InitializeComponent();
            // The trailing space separates the title from the code appended in InitializeData.
            Text = "Project ";
        }
        /// <summary>
        /// Null until InitializeData runs; Opslaan depends on it being set first.
        /// </summary>
        ProjectVM editObject;

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // Throws InvalidCastException if a helper of another type is passed.
            var typedHelper = (ProjectEditHelper)editHelper;

            // EditObject is cast unchecked, so a helper holding anything other than a ProjectVM
            // fails here.
            editObject = (ProjectVM)typedHelper.EditObject;

            if (editObject.IsNew == false)
            {
                // Only existing projects get their code in the title.
                Text = Text + editObject.Code;
            }

            // Swapping the design-time ProjectVM type for this instance makes both text edits read
            // and write its Code and Omschrijving.
            projectBindingSource.DataSource = editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // New projects are created and existing ones updated; the service's error info is
            // returned either way.
            return editObject.IsNew ? await ProjectRequests.Instance.Create(editObject) : await ProjectRequests.Instance.Update(editObject);
        }

        /// <summary>
        /// The designer container owns projectBindingSource, so disposing it releases the binding
        /// before the base form is disposed.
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
        /// Lays out the code field on the first row with empty space to its right, the description
        /// across the second row, and filler space below.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ProjectEdit));
            dataLayoutControl1 = new DataLayoutControl();
            projectBindingSource = new BindingSource(components);
            omschrijvingTextEdit = new RxTextEdit();
            codeTextEdit = new RxTextEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            emptySpaceItem2 = new EmptySpaceItem();
            ((ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((ISupportInitialize)barManager).BeginInit();
            ((ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((ISupportInitialize)popupMenuNieuwBewerken2).BeginInit();
            ((ISupportInitialize)popupMenuView).BeginInit();
            ((ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((ISupportInitialize)projectBindingSource).BeginInit();
            ((ISupportInitialize)omschrijvingTextEdit.Properties).BeginInit();
            ((ISupportInitialize)codeTextEdit.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(dataLayoutControl1);
            pnlDetail.Size = new Size(679, 206);
            // 
            // barButtonItemNieuw
            // 
            barButtonItemNieuw.ImageOptions.Image = (Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
            // 
            // barButtonItemBewerken
            // 
            barButtonItemBewerken.ImageOptions.Image = (Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
            // 
            // acceptButton
            // 
            acceptButton.ImageOptions.Image = (Image)resources.GetObject("acceptButton.ImageOptions.Image");
            // 
            // pnlButtons
            // 
            pnlButtons.Location = new Point(0, 206);
            pnlButtons.Size = new Size(679, 44);
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(omschrijvingTextEdit);
            dataLayoutControl1.Controls.Add(codeTextEdit);
            dataLayoutControl1.Dock = DockStyle.Fill;
            dataLayoutControl1.Location = new Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new Size(679, 206);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // projectBindingSource
            // 
            projectBindingSource.DataSource = typeof(ProjectVM);
            // 
            // omschrijvingTextEdit
            // 
            omschrijvingTextEdit.AlwaysPerformValidation = false;
            omschrijvingTextEdit.DataBindings.Add(new Binding("EditValue", projectBindingSource, "Omschrijving", true));
            omschrijvingTextEdit.EnterMoveNextControl = true;
            omschrijvingTextEdit.Location = new Point(81, 36);
            omschrijvingTextEdit.Name = "omschrijvingTextEdit";
            omschrijvingTextEdit.Properties.AlwaysPerformValidation = false;
            omschrijvingTextEdit.Size = new Size(586, 20);
            omschrijvingTextEdit.StyleController = dataLayoutControl1;
            omschrijvingTextEdit.TabIndex = 6;
            // 
            // codeTextEdit
            // 
            codeTextEdit.AlwaysPerformValidation = false;
            codeTextEdit.DataBindings.Add(new Binding("EditValue", projectBindingSource, "Code", true));
            codeTextEdit.EnterMoveNextControl = true;
            codeTextEdit.Location = new Point(81, 12);
            codeTextEdit.Name = "codeTextEdit";
            codeTextEdit.Properties.AlwaysPerformValidation = false;
            codeTextEdit.Properties.CharacterCasing = CharacterCasing.Upper;
            codeTextEdit.Size = new Size(223, 20);
            codeTextEdit.StyleController = dataLayoutControl1;
            codeTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem2, layoutControlItem3, emptySpaceItem1, emptySpaceItem2 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(679, 206);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = codeTextEdit;
            layoutControlItem2.CustomizationFormText = "Code:";
            layoutControlItem2.Location = new Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(296, 24);
            layoutControlItem2.Text = "Code:";
            layoutControlItem2.TextSize = new Size(65, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = omschrijvingTextEdit;
            layoutControlItem3.CustomizationFormText = "Omschrijving:";
            layoutControlItem3.Location = new Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(659, 24);
            layoutControlItem3.Text = "Omschrijving:";
            layoutControlItem3.TextSize = new Size(65, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new Point(296, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(363, 24);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(0, 48);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(659, 138);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // ProjectEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new Size(679, 250);
            IconOptions.Icon = (Icon)resources.GetObject("ProjectEdit.IconOptions.Icon");
            Location = new Point(0, 0);
            Name = "ProjectEdit";
            ((ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((ISupportInitialize)barManager).EndInit();
            ((ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((ISupportInitialize)popupMenuNieuwBewerken2).EndInit();
            ((ISupportInitialize)popupMenuView).EndInit();
            ((ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((ISupportInitialize)projectBindingSource).EndInit();
            ((ISupportInitialize)omschrijvingTextEdit.Properties).EndInit();
            ((ISupportInitialize)codeTextEdit.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
