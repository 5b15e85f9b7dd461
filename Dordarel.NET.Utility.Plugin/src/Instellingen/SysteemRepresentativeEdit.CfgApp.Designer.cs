using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.System;
using System.Resources;

namespace Dordarel.NET.Utility.Plugin.Instellingen
{
    partial class SysteemRepresentativeEdit
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private RxTextEdit phoneRxTextEdit;
        private System.Windows.Forms.BindingSource beheerderBindingSource;
        private RxTextEdit emailAddressRxTextEdit;
        private RxTextEdit cityRxTextEdit;
        private RxTextEdit postCodeRxTextEdit;
        private RxTextEdit countryCodeRxTextEdit;
        private RxTextEdit streetRxTextEdit;
        private RxTextEdit nameRxTextEdit;
        private RxTextEdit otherQlfRxTextEdit;
        private RxTextEdit identificationTypeRxTextEdit;
        private RxTextEdit vATnumberRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            beheerderBindingSource = new System.Windows.Forms.BindingSource();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            phoneRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            emailAddressRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            cityRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            postCodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            countryCodeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            streetRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            nameRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            otherQlfRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            identificationTypeRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            vATnumberRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(pnlDetail)).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(beheerderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(phoneRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emailAddressRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cityRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(postCodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(countryCodeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(streetRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nameRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(otherQlfRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(identificationTypeRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(vATnumberRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(layoutControl1);
            pnlDetail.Size = new System.Drawing.Size(800, 534);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(1365, 724);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup1";
            layoutControlGroup2.Size = new System.Drawing.Size(1365, 724);
            layoutControlGroup2.TextVisible = false;
            // 
            // beheerderBindingSource
            // 
            beheerderBindingSource.DataSource = typeof(BeheerderViewModel);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(phoneRxTextEdit);
            layoutControl1.Controls.Add(emailAddressRxTextEdit);
            layoutControl1.Controls.Add(cityRxTextEdit);
            layoutControl1.Controls.Add(postCodeRxTextEdit);
            layoutControl1.Controls.Add(countryCodeRxTextEdit);
            layoutControl1.Controls.Add(streetRxTextEdit);
            layoutControl1.Controls.Add(nameRxTextEdit);
            layoutControl1.Controls.Add(otherQlfRxTextEdit);
            layoutControl1.Controls.Add(identificationTypeRxTextEdit);
            layoutControl1.Controls.Add(vATnumberRxTextEdit);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup3;
            layoutControl1.Size = new System.Drawing.Size(800, 534);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // phoneRxTextEdit
            // 
            phoneRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "Phone", true));
            phoneRxTextEdit.EnterMoveNextControl = true;
            phoneRxTextEdit.Location = new System.Drawing.Point(109, 156);
            phoneRxTextEdit.MenuManager = barManager;
            phoneRxTextEdit.Name = "phoneRxTextEdit";
            phoneRxTextEdit.Size = new System.Drawing.Size(679, 20);
            phoneRxTextEdit.StyleController = layoutControl1;
            phoneRxTextEdit.TabIndex = 15;
            // 
            // emailAddressRxTextEdit
            // 
            emailAddressRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "EmailAddress", true));
            emailAddressRxTextEdit.EnterMoveNextControl = true;
            emailAddressRxTextEdit.Location = new System.Drawing.Point(109, 132);
            emailAddressRxTextEdit.MenuManager = barManager;
            emailAddressRxTextEdit.Name = "emailAddressRxTextEdit";
            emailAddressRxTextEdit.Size = new System.Drawing.Size(679, 20);
            emailAddressRxTextEdit.StyleController = layoutControl1;
            emailAddressRxTextEdit.TabIndex = 14;
            // 
            // cityRxTextEdit
            // 
            cityRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "City", true));
            cityRxTextEdit.EnterMoveNextControl = true;
            cityRxTextEdit.Location = new System.Drawing.Point(526, 108);
            cityRxTextEdit.MenuManager = barManager;
            cityRxTextEdit.Name = "cityRxTextEdit";
            cityRxTextEdit.Size = new System.Drawing.Size(262, 20);
            cityRxTextEdit.StyleController = layoutControl1;
            cityRxTextEdit.TabIndex = 13;
            // 
            // postCodeRxTextEdit
            // 
            postCodeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "PostCode", true));
            postCodeRxTextEdit.EnterMoveNextControl = true;
            postCodeRxTextEdit.Location = new System.Drawing.Point(278, 108);
            postCodeRxTextEdit.MenuManager = barManager;
            postCodeRxTextEdit.Name = "postCodeRxTextEdit";
            postCodeRxTextEdit.Size = new System.Drawing.Size(147, 20);
            postCodeRxTextEdit.StyleController = layoutControl1;
            postCodeRxTextEdit.TabIndex = 12;
            // 
            // countryCodeRxTextEdit
            // 
            countryCodeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "CountryCode", true));
            countryCodeRxTextEdit.EnterMoveNextControl = true;
            countryCodeRxTextEdit.Location = new System.Drawing.Point(109, 108);
            countryCodeRxTextEdit.MenuManager = barManager;
            countryCodeRxTextEdit.Name = "countryCodeRxTextEdit";
            countryCodeRxTextEdit.Size = new System.Drawing.Size(68, 20);
            countryCodeRxTextEdit.StyleController = layoutControl1;
            countryCodeRxTextEdit.TabIndex = 11;
            // 
            // streetRxTextEdit
            // 
            streetRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "Street", true));
            streetRxTextEdit.EnterMoveNextControl = true;
            streetRxTextEdit.Location = new System.Drawing.Point(109, 84);
            streetRxTextEdit.MenuManager = barManager;
            streetRxTextEdit.Name = "streetRxTextEdit";
            streetRxTextEdit.Size = new System.Drawing.Size(679, 20);
            streetRxTextEdit.StyleController = layoutControl1;
            streetRxTextEdit.TabIndex = 10;
            // 
            // nameRxTextEdit
            // 
            nameRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "Name", true));
            nameRxTextEdit.EnterMoveNextControl = true;
            nameRxTextEdit.Location = new System.Drawing.Point(109, 60);
            nameRxTextEdit.MenuManager = barManager;
            nameRxTextEdit.Name = "nameRxTextEdit";
            nameRxTextEdit.Size = new System.Drawing.Size(679, 20);
            nameRxTextEdit.StyleController = layoutControl1;
            nameRxTextEdit.TabIndex = 9;
            // 
            // otherQlfRxTextEdit
            // 
            otherQlfRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "OtherQlf", true));
            otherQlfRxTextEdit.EnterMoveNextControl = true;
            otherQlfRxTextEdit.Location = new System.Drawing.Point(278, 36);
            otherQlfRxTextEdit.MenuManager = barManager;
            otherQlfRxTextEdit.Name = "otherQlfRxTextEdit";
            otherQlfRxTextEdit.Size = new System.Drawing.Size(510, 20);
            otherQlfRxTextEdit.StyleController = layoutControl1;
            otherQlfRxTextEdit.TabIndex = 8;
            // 
            // identificationTypeRxTextEdit
            // 
            identificationTypeRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "IdentificationType", true));
            identificationTypeRxTextEdit.EnterMoveNextControl = true;
            identificationTypeRxTextEdit.Location = new System.Drawing.Point(109, 36);
            identificationTypeRxTextEdit.MenuManager = barManager;
            identificationTypeRxTextEdit.Name = "identificationTypeRxTextEdit";
            identificationTypeRxTextEdit.Size = new System.Drawing.Size(68, 20);
            identificationTypeRxTextEdit.StyleController = layoutControl1;
            identificationTypeRxTextEdit.TabIndex = 7;
            // 
            // vATnumberRxTextEdit
            // 
            vATnumberRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", beheerderBindingSource, "VATnumber", true));
            vATnumberRxTextEdit.EnterMoveNextControl = true;
            vATnumberRxTextEdit.Location = new System.Drawing.Point(109, 12);
            vATnumberRxTextEdit.MenuManager = barManager;
            vATnumberRxTextEdit.Name = "vATnumberRxTextEdit";
            vATnumberRxTextEdit.Size = new System.Drawing.Size(441, 20);
            vATnumberRxTextEdit.StyleController = layoutControl1;
            vATnumberRxTextEdit.TabIndex = 6;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem6, layoutControlItem7, layoutControlItem8, layoutControlItem3, layoutControlItem9, layoutControlItem12, layoutControlItem11, emptySpaceItem1, layoutControlItem10, layoutControlItem5 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(800, 534);
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = identificationTypeRxTextEdit;
            layoutControlItem4.CustomizationFormText = "Identification Type:";
            layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(169, 24);
            layoutControlItem4.Text = "Identification Type:";
            layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = nameRxTextEdit;
            layoutControlItem6.CustomizationFormText = "Naam:";
            layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(780, 24);
            layoutControlItem6.Text = "Naam:";
            layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = streetRxTextEdit;
            layoutControlItem7.CustomizationFormText = "Straat:";
            layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(780, 24);
            layoutControlItem7.Text = "Straat:";
            layoutControlItem7.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = countryCodeRxTextEdit;
            layoutControlItem8.CustomizationFormText = "Landcode:";
            layoutControlItem8.Location = new System.Drawing.Point(0, 96);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(169, 24);
            layoutControlItem8.Text = "Landcode:";
            layoutControlItem8.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = vATnumberRxTextEdit;
            layoutControlItem3.CustomizationFormText = "BTW-nummer:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(542, 24);
            layoutControlItem3.Text = "BTW-nummer:";
            layoutControlItem3.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = postCodeRxTextEdit;
            layoutControlItem9.CustomizationFormText = "Postcode:";
            layoutControlItem9.Location = new System.Drawing.Point(169, 96);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(248, 24);
            layoutControlItem9.Text = "Postcode:";
            layoutControlItem9.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = phoneRxTextEdit;
            layoutControlItem12.CustomizationFormText = "Telefoon:";
            layoutControlItem12.Location = new System.Drawing.Point(0, 144);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(780, 370);
            layoutControlItem12.Text = "Telefoon:";
            layoutControlItem12.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = emailAddressRxTextEdit;
            layoutControlItem11.CustomizationFormText = "E-mail adres:";
            layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(780, 24);
            layoutControlItem11.Text = "E-mail adres:";
            layoutControlItem11.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(542, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(238, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = cityRxTextEdit;
            layoutControlItem10.CustomizationFormText = "Gemeente:";
            layoutControlItem10.Location = new System.Drawing.Point(417, 96);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(363, 24);
            layoutControlItem10.Text = "Gemeente:";
            layoutControlItem10.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = otherQlfRxTextEdit;
            layoutControlItem5.CustomizationFormText = "Other Qlf:";
            layoutControlItem5.Location = new System.Drawing.Point(169, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(611, 24);
            layoutControlItem5.Text = "Other Qlf:";
            layoutControlItem5.TextSize = new System.Drawing.Size(94, 13);
            // 
            // SysteemRepresentativeEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(800, 578);
            Location = new System.Drawing.Point(0, 0);
            Name = "SysteemRepresentativeEdit";
            ((System.ComponentModel.ISupportInitialize)(pnlDetail)).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(beheerderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(phoneRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emailAddressRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cityRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postCodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(countryCodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(streetRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nameRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(otherQlfRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(identificationTypeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(vATnumberRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
