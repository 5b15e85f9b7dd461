/*
 * Collects the options for a client listing (year, turnover amount, a credit-note checkbox that
 * starts checked, a receipt reference and a comment) and passes them to the forms that create or
 * show listings. On load, the year and turnover editors get defaults that replace the designer's
 * zero values. The OK button copies the editor values into a BTWlistingParameters object. It then
 * has a new ClientListingListForm build its detail from them before an AddFormCommand shows that
 * form. A ribbon button opens BTWSelectForm the same way, after it lists existing listings.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using System;
using System.ComponentModel;
using System.Runtime.ConstrainedExecution;

namespace Dordarel.NET.Start.Plugin.BTWlisting
{
    public class ClientListingSelectForm : Dordarel.NET.BasicForms.BaseSelectFormNew

    {
        private IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnlDetail;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.PanelControl pnlButtons;
        private CheckEdit negativesCheckEdit;
        private BasicForms.Controls.RxTextEdit replacedClientListingRxTextEdit;
        private BasicForms.Controls.RxSpinEdit omzetRxSpinEdit;
        private BasicForms.Controls.RxSpinEdit jaarRxSpinEdit;
        private BasicForms.Controls.RxMemoEdit commentRxMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private SimpleButton okButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.BarButtonItem viewBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewRibbonPageGroup;
        public ClientListingSelectForm()
        {
            InitializeComponent();
            Load += ClientListingSelectForm_Load;

        }

        /// <summary>
        /// Runs after InitializeComponent, so these values override the designer's zeros. A booking
        /// date in year N gives N-1.
        /// </summary>
        private void ClientListingSelectForm_Load(object? sender, EventArgs e)
        {
            int reportYear = SettingsController.BoekDatum.Year - 1;
            jaarRxSpinEdit.Value = reportYear;
            omzetRxSpinEdit.Value = 250;
        }

        /// <summary>
        /// The cast truncates any fraction of the year value; the other fields are copied as they
        /// are.
        /// </summary>
        private async void okButton_Click(object sender, EventArgs e)
        {
            var parameters = new BTWlistingParameters();
            parameters.Jaar = (int)jaarRxSpinEdit.Value;
            parameters.Omzet = omzetRxSpinEdit.Value;
            parameters.Negatives = negativesCheckEdit.Checked;
            parameters.ReplacedClientListing = replacedClientListingRxTextEdit.Text;
            parameters.Comment = commentRxMemoEdit.Text;

            var form = new ClientListingListForm();
            var command = new AddFormCommand(form);
            // The command is built first but executed only after the detail is created, so the
            // form is added already filled.
            await form.CreateClientListingDetail(parameters);
            command.Execute();

        }

        private async void viewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var form = new BTWSelectForm();
            var command = new AddFormCommand(form);
            // Same order as the OK handler: the existing listings are loaded before the form is
            // added.
            await form.ListExistingBTWListings();
            command.Execute();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the view button to the inherited ribbon with Id 31, below MaxItemId 32, and hides
        /// the inherited select button and CRUD group.
        /// </summary>
        private void InitializeComponent()
        {
            pnlDetail = new DevExpress.XtraEditors.PanelControl();
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            negativesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            replacedClientListingRxTextEdit = new BasicForms.Controls.RxTextEdit();
            omzetRxSpinEdit = new BasicForms.Controls.RxSpinEdit();
            jaarRxSpinEdit = new BasicForms.Controls.RxSpinEdit();
            commentRxMemoEdit = new BasicForms.Controls.RxMemoEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            pnlButtons = new DevExpress.XtraEditors.PanelControl();
            okButton = new SimpleButton();
            viewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            viewRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)negativesCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)replacedClientListingRxTextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)omzetRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)jaarRxSpinEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commentRxMemoEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // barButtonItemSelect
            // 
            barButtonItemSelect.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ribbonControl
            // 
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, ribbonControl.SearchEditItem, viewBarButtonItem });
            ribbonControl.MaxItemId = 32;
            ribbonControl.Size = new System.Drawing.Size(796, 141);
            ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageTools
            // 
            ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { viewRibbonPageGroup });
            // 
            // ribbonPageGroupCRUD
            // 
            ribbonPageGroupCRUD.Visible = false;
            // 
            // pnlDetail
            // 
            defaultToolTipController1.SetAllowHtmlText(pnlDetail, DefaultBoolean.Default);
            pnlDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlDetail.Controls.Add(dataLayoutControl1);
            pnlDetail.Dock = System.Windows.Forms.DockStyle.Top;
            pnlDetail.Location = new System.Drawing.Point(0, 141);
            pnlDetail.Name = "pnlDetail";
            pnlDetail.Size = new System.Drawing.Size(796, 473);
            pnlDetail.TabIndex = 1;
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(negativesCheckEdit);
            dataLayoutControl1.Controls.Add(replacedClientListingRxTextEdit);
            dataLayoutControl1.Controls.Add(omzetRxSpinEdit);
            dataLayoutControl1.Controls.Add(jaarRxSpinEdit);
            dataLayoutControl1.Controls.Add(commentRxMemoEdit);
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(796, 473);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // negativesCheckEdit
            // 
            negativesCheckEdit.EditValue = true;
            negativesCheckEdit.Location = new System.Drawing.Point(152, 60);
            negativesCheckEdit.MenuManager = ribbonControl;
            negativesCheckEdit.Name = "negativesCheckEdit";
            negativesCheckEdit.Properties.Caption = "";
            negativesCheckEdit.Size = new System.Drawing.Size(632, 19);
            negativesCheckEdit.StyleController = dataLayoutControl1;
            negativesCheckEdit.TabIndex = 8;
            // 
            // replacedClientListingRxTextEdit
            // 
            replacedClientListingRxTextEdit.EnterMoveNextControl = true;
            replacedClientListingRxTextEdit.Location = new System.Drawing.Point(152, 83);
            replacedClientListingRxTextEdit.MenuManager = ribbonControl;
            replacedClientListingRxTextEdit.Name = "replacedClientListingRxTextEdit";
            replacedClientListingRxTextEdit.Size = new System.Drawing.Size(632, 20);
            replacedClientListingRxTextEdit.StyleController = dataLayoutControl1;
            replacedClientListingRxTextEdit.TabIndex = 7;
            // 
            // omzetRxSpinEdit
            // 
            omzetRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            omzetRxSpinEdit.EnterMoveNextControl = true;
            omzetRxSpinEdit.Location = new System.Drawing.Point(152, 36);
            omzetRxSpinEdit.MenuManager = ribbonControl;
            omzetRxSpinEdit.Name = "omzetRxSpinEdit";
            omzetRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            omzetRxSpinEdit.Properties.Mask.EditMask = "############";
            omzetRxSpinEdit.Properties.Mask.IgnoreMaskBlank = false;
            omzetRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            omzetRxSpinEdit.Properties.ValidateOnEnterKey = true;
            omzetRxSpinEdit.Size = new System.Drawing.Size(214, 20);
            omzetRxSpinEdit.StyleController = dataLayoutControl1;
            omzetRxSpinEdit.TabIndex = 6;
            // 
            // jaarRxSpinEdit
            // 
            jaarRxSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            jaarRxSpinEdit.EnterMoveNextControl = true;
            jaarRxSpinEdit.Location = new System.Drawing.Point(152, 12);
            jaarRxSpinEdit.MenuManager = ribbonControl;
            jaarRxSpinEdit.Name = "jaarRxSpinEdit";
            jaarRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            jaarRxSpinEdit.Properties.Mask.EditMask = "0000";
            jaarRxSpinEdit.Properties.Mask.IgnoreMaskBlank = false;
            jaarRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            jaarRxSpinEdit.Properties.ValidateOnEnterKey = true;
            jaarRxSpinEdit.Size = new System.Drawing.Size(214, 20);
            jaarRxSpinEdit.StyleController = dataLayoutControl1;
            jaarRxSpinEdit.TabIndex = 5;
            // 
            // commentRxMemoEdit
            // 
            commentRxMemoEdit.Location = new System.Drawing.Point(152, 107);
            commentRxMemoEdit.MenuManager = ribbonControl;
            commentRxMemoEdit.Name = "commentRxMemoEdit";
            commentRxMemoEdit.Size = new System.Drawing.Size(632, 354);
            commentRxMemoEdit.StyleController = dataLayoutControl1;
            commentRxMemoEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem4, layoutControlItem5, layoutControlItem2, layoutControlItem3, emptySpaceItem1 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(796, 473);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = commentRxMemoEdit;
            layoutControlItem1.CustomizationFormText = "Commentaar:";
            layoutControlItem1.Location = new System.Drawing.Point(0, 95);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(776, 358);
            layoutControlItem1.Text = "Commentaar:";
            layoutControlItem1.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = replacedClientListingRxTextEdit;
            layoutControlItem4.CustomizationFormText = "Referentie ontvangstbewijs";
            layoutControlItem4.Location = new System.Drawing.Point(0, 71);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(776, 24);
            layoutControlItem4.Text = "Referentie ontvangstbewijs:";
            layoutControlItem4.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = negativesCheckEdit;
            layoutControlItem5.CustomizationFormText = "Creditnota's:";
            layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(776, 23);
            layoutControlItem5.Text = "Creditnota's:";
            layoutControlItem5.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = jaarRxSpinEdit;
            layoutControlItem2.CustomizationFormText = "Jaar:";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(358, 24);
            layoutControlItem2.Text = "Jaar:";
            layoutControlItem2.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = omzetRxSpinEdit;
            layoutControlItem3.CustomizationFormText = "Omzet:";
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(358, 24);
            layoutControlItem3.Text = "Omzet:";
            layoutControlItem3.TextSize = new System.Drawing.Size(137, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(358, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(418, 48);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // pnlButtons
            // 
            defaultToolTipController1.SetAllowHtmlText(pnlButtons, DefaultBoolean.Default);
            pnlButtons.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlButtons.Controls.Add(okButton);
            pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnlButtons.Location = new System.Drawing.Point(0, 621);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new System.Drawing.Size(796, 54);
            pnlButtons.TabIndex = 2;
            // 
            // okButton
            // 
            okButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            okButton.Location = new System.Drawing.Point(12, 13);
            okButton.Name = "okButton";
            okButton.Size = new System.Drawing.Size(136, 30);
            okButton.TabIndex = 0;
            okButton.Text = "OK (creatie)";
            okButton.Click += okButton_Click;
            // 
            // viewBarButtonItem
            // 
            viewBarButtonItem.Caption = "Reeds gecreëerde BTW-listings";
            viewBarButtonItem.Id = 31;
            viewBarButtonItem.Name = "viewBarButtonItem";
            viewBarButtonItem.ItemClick += viewBarButtonItem_ItemClick;
            // 
            // viewRibbonPageGroup
            // 
            viewRibbonPageGroup.ItemLinks.Add(viewBarButtonItem);
            viewRibbonPageGroup.Name = "viewRibbonPageGroup";
            // 
            // ClientListingSelectForm
            // 
            defaultToolTipController1.SetAllowHtmlText(this, DefaultBoolean.Default);
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(796, 675);
            Controls.Add(pnlButtons);
            Controls.Add(pnlDetail);
            Name = "ClientListingSelectForm";
            Controls.SetChildIndex(ribbonControl, 0);
            Controls.SetChildIndex(pnlDetail, 0);
            Controls.SetChildIndex(pnlButtons, 0);
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)negativesCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)replacedClientListingRxTextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)omzetRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)jaarRxSpinEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)commentRxMemoEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
