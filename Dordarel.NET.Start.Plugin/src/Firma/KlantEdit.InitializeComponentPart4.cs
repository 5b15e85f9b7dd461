/*
 * Binds editors to firmaBindingSource, arranges four tab pages of layout items, and tags
 * components through rsc with GUIDs, license modules and security settings.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;


namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class KlantEdit : BaseEditForm, IEditFormValidation
    {
        private void InitializeComponentPart4()
        {
            ((DevExpress.XtraEditors.BaseControl)NaamTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.dataLayoutControl1;
            ((System.Windows.Forms.Control)NaamTextEdit).TabIndex = 5;
            ((System.Windows.Forms.Control)AanhefTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Aanhef", true));
            ((DevExpress.XtraEditors.BaseEdit)AanhefTextEdit).EnterMoveNextControl = true;
            this.rsc.SetGuid((System.ComponentModel.Component)AanhefTextEdit, new System.Guid("a93b70cf-c50d-44e9-8c3b-51f8552f026f"));
            ((System.Windows.Forms.Control)AanhefTextEdit).Location = new System.Drawing.Point(671, 46);
            ((System.Windows.Forms.Control)AanhefTextEdit).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)AanhefTextEdit).Name = "AanhefTextEdit";
            ((System.Windows.Forms.Control)AanhefTextEdit).Size = new System.Drawing.Size(781, 20);
            ((DevExpress.XtraEditors.BaseControl)AanhefTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.dataLayoutControl1;
            ((System.Windows.Forms.Control)AanhefTextEdit).TabIndex = 7;
            ((System.Windows.Forms.Control)BetalingstermijnTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Betalingstermijn", true));
            ((DevExpress.XtraEditors.BaseEdit)BetalingstermijnTextEdit).EnterMoveNextControl = true;
            this.rsc.SetGuid((System.ComponentModel.Component)BetalingstermijnTextEdit, new System.Guid("3934b2e6-5233-4834-8fe9-b5d087373384"));
            ((System.Windows.Forms.Control)BetalingstermijnTextEdit).Location = new System.Drawing.Point(157, 70);
            ((System.Windows.Forms.Control)BetalingstermijnTextEdit).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)BetalingstermijnTextEdit).Name = "BetalingstermijnTextEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)BetalingstermijnTextEdit.Properties).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((System.Windows.Forms.Control)BetalingstermijnTextEdit).Size = new System.Drawing.Size(459, 20);
            ((DevExpress.XtraEditors.BaseControl)BetalingstermijnTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.dataLayoutControl1;
            ((System.Windows.Forms.Control)BetalingstermijnTextEdit).TabIndex = 9;
            ((System.Windows.Forms.Control)infoTextEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Info", true));
            ((DevExpress.XtraEditors.BaseEdit)infoTextEdit).EnterMoveNextControl = true;
            this.rsc.SetGuid((System.ComponentModel.Component)infoTextEdit, new System.Guid("bf00bdfe-d517-40fb-b2b3-c145a8ed8a5a"));
            ((System.Windows.Forms.Control)infoTextEdit).Location = new System.Drawing.Point(157, 580);
            ((System.Windows.Forms.Control)infoTextEdit).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)infoTextEdit).Name = "infoTextEdit";
            ((System.Windows.Forms.Control)infoTextEdit).Size = new System.Drawing.Size(1295, 20);
            ((DevExpress.XtraEditors.BaseControl)infoTextEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.dataLayoutControl1;
            ((System.Windows.Forms.Control)infoTextEdit).TabIndex = 11;
            ((System.Windows.Forms.Control)NummerSpinEdit).DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.firmaBindingSource, "Nummer", true));
            ((DevExpress.XtraEditors.BaseEdit)NummerSpinEdit).EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            ((DevExpress.XtraEditors.BaseEdit)NummerSpinEdit).EnterMoveNextControl = true;
            this.rsc.SetGuid((System.ComponentModel.Component)NummerSpinEdit, new System.Guid("dbbf252f-dcbe-4f5c-98d1-a4c47f2b0d71"));
            ((System.Windows.Forms.Control)NummerSpinEdit).Location = new System.Drawing.Point(157, 46);
            ((System.Windows.Forms.Control)NummerSpinEdit).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)NummerSpinEdit).Name = "NummerSpinEdit";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)NummerSpinEdit.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)NummerSpinEdit.Properties).Mask.EditMask = "d";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)NummerSpinEdit.Properties).Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)NummerSpinEdit.Properties).ValidateOnEnterKey = true;
            ((System.Windows.Forms.Control)NummerSpinEdit).Size = new System.Drawing.Size(377, 20);
            ((DevExpress.XtraEditors.BaseControl)NummerSpinEdit).StyleController = (DevExpress.XtraEditors.IStyleController)this.dataLayoutControl1;
            ((System.Windows.Forms.Control)NummerSpinEdit).TabIndex = 8;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup1).CustomizationFormText = "layoutControlGroup1";
            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup1).EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraLayout.LayoutGroup)layoutControlGroup1).GroupBordersVisible = false;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlGroup1, new System.Guid("559c4a4e-59a3-4fe1-b182-420330af766e"));
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroup1.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            tabbedControlGroup});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup1).Name = "layoutControlGroup1";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup1).Size = new System.Drawing.Size(1480, 724);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup1).TextVisible = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)tabbedControlGroup).CustomizationFormText = "tabbedControlGroup";
            this.rsc.SetGuid((System.ComponentModel.Component)tabbedControlGroup, new System.Guid("cb5bd806-4d3c-417d-8f73-2af3bc5ad30b"));
            ((DevExpress.XtraLayout.BaseLayoutItem)tabbedControlGroup).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)tabbedControlGroup).Name = "tabbedControlGroup";
            ((DevExpress.XtraLayout.TabbedGroup)tabbedControlGroup).SelectedTabPage = layoutControlGroupStart;
            ((DevExpress.XtraLayout.BaseLayoutItem)tabbedControlGroup).Size = new System.Drawing.Size(1460, 704);
            ((DevExpress.XtraLayout.BaseLayoutItem)tabbedControlGroup).Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)tabbedControlGroup.TabPages).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroupStart,
            layoutControlGroupMemo,
            layoutControlGroupAccounting,
            firmaLeveringsAdresLayoutControlGroup});
            ((DevExpress.XtraLayout.TabbedGroup)tabbedControlGroup).SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabbedControlGroup_SelectedPageChanged);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupStart).CustomizationFormText = "Algemeen";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlGroupStart, new System.Guid("732f56d0-4858-4fa0-9d39-3341e956a1fe"));
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroupStart.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem29,
            layoutControlItem30,
            layoutControlItem2,
            layoutControlItem8,
            layoutControlItem7,
            layoutControlItem3,
            layoutControlItem28,
            layoutControlItem11,
            layoutControlItem6,
            layoutControlItem16,
            layoutControlItem5,
            layoutControlItem22,
            layoutControlItem24,
            layoutControlItem26,
            postCodeLayoutControlItem,
            postCode_gemeenteLayoutControlItem,
            gemeenteLayoutControlItem,
            layoutControlItem18,
            layoutControlItem19,
            layoutControlItem12,
            layoutControlItem31,
            layoutControlItem20,
            layoutControlItem10,
            layoutControlItem25,
            layoutControlItem23,
            layoutControlItem32});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupStart).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupStart).Name = "layoutControlGroupStart";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupStart).Size = new System.Drawing.Size(1432, 654);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupStart).Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupStart).Text = "Algemeen";
            layoutControlItem29.Control = NaamTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem29).CustomizationFormText = "Naam";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem29, new System.Guid("2368de96-f672-4c09-a061-ed63e04ca311"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem29).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem29).Name = "layoutControlItem29";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem29).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem29).Text = "Naam:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem29).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem30.Control = NummerSpinEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).CustomizationFormText = "Nummer";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem30, new System.Guid("a8840268-671a-4b46-b073-c7dc6f96382f"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).Name = "layoutControlItem30";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).Size = new System.Drawing.Size(514, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).Text = "Nummer:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem30).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem2.Control = adres1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).CustomizationFormText = "Adres1:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem2, new System.Guid("71b7c8d2-0780-4182-964f-5347a6c0c285"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).Name = "layoutControlItem2";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).Text = "Adres:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem2).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem8.Control = bTWnummerTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).CustomizationFormText = "BTW-nummer:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem8, new System.Guid("54d8b3f6-2a37-4278-b411-17e7b783af7b"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).Location = new System.Drawing.Point(489, 486);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).Name = "layoutControlItem8";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).Size = new System.Drawing.Size(368, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).Text = "  Ondernemingsnummer:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem8).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem7.Control = bTWisoCodeRxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem7).CustomizationFormText = "BTWiso Code:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem7, new System.Guid("340bb097-856c-4d96-9d10-52a8b7c4739b"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem7).Location = new System.Drawing.Point(219, 486);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem7).Name = "layoutControlItem7";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem7).Size = new System.Drawing.Size(270, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem7).Text = "BTW ISO-code:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem7).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem3.Control = adres2TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).CustomizationFormText = "Adres2:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem3, new System.Guid("06ab8a17-6c14-4ab8-bb9f-94100011b2d8"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).Name = "layoutControlItem3";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).Text = "Adres (2):";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem3).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem28.Control = infoTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem28).CustomizationFormText = "Info";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem28, new System.Guid("fc050a40-fcf2-464c-9098-1ab028460a00"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem28).Location = new System.Drawing.Point(0, 534);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem28).Name = "layoutControlItem28";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem28).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem28).Text = "Info:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem28).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem11.Control = firmaStatusRxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).CustomizationFormText = "Status:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem11, new System.Guid("9823ca84-bd46-4c39-9d64-c761a2ee9e0b"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Location = new System.Drawing.Point(0, 606);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Name = "layoutControlItem11";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Size = new System.Drawing.Size(284, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).Text = "Status:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem11).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem6.Control = uRLTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem6).CustomizationFormText = "URL:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem6, new System.Guid("35e36316-e7f8-4bcf-b65c-a3e4cd64921b"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem6).Location = new System.Drawing.Point(0, 558);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem6).Name = "layoutControlItem6";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem6).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem6).Text = "URL:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem6).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem16.Control = taalRxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).CustomizationFormText = "Taal:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem16, new System.Guid("59c49b81-9717-44b8-8e39-94f6a4676b2c"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).Location = new System.Drawing.Point(0, 630);
            this.rsc.SetModule((System.ComponentModel.Component)layoutControlItem16, Dordarel.NET.License.DordarelModule.AccountingModule);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).Name = "layoutControlItem16";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).Size = new System.Drawing.Size(1073, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).Text = "Taal:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem16).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem5.Control = landIsoCodeRxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).CustomizationFormText = "Land ISO-code:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem5, new System.Guid("4b6e2998-d017-4d5d-a8d2-450d14dc726d"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).Name = "layoutControlItem5";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).Text = "Land ISO-code:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem5).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem22.Control = contactRxGridControlEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem22).CustomizationFormText = "layoutControlItem22";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem22, new System.Guid("e7796db9-126f-4d08-9d55-e65e95fefd92"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem22).Location = new System.Drawing.Point(0, 168);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem22).Name = "layoutControlItem22";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem22).Size = new System.Drawing.Size(1432, 318);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem22).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem22).TextVisible = false;
            layoutControlItem24.Control = firmaGroep1RxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).CustomizationFormText = "Groep 1:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem24, new System.Guid("46d11b64-3261-4e65-b9f6-43690666aaf3"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).Location = new System.Drawing.Point(0, 510);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).Name = "layoutControlItem24";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).Size = new System.Drawing.Size(716, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).Text = "Groep 1:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem24).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem26.Control = AanhefTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem26).CustomizationFormText = "Aanhef";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem26, new System.Guid("77e9e378-2950-4436-b84b-a9b80eebe978"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem26).Location = new System.Drawing.Point(514, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem26).Name = "layoutControlItem26";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem26).Size = new System.Drawing.Size(918, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem26).Text = "Aanhef:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem26).TextSize = new System.Drawing.Size(129, 13);
            postCodeLayoutControlItem.Control = postCodeRxButtonEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)postCodeLayoutControlItem).CustomizationFormText = "Postcode:";
            this.rsc.SetGuid((System.ComponentModel.Component)postCodeLayoutControlItem, new System.Guid("93a1010b-c5b7-4bb3-b6a8-dd353cf27ce3"));
            ((DevExpress.XtraLayout.BaseLayoutItem)postCodeLayoutControlItem).Location = new System.Drawing.Point(0, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)postCodeLayoutControlItem).Name = "postCodeLayoutControlItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)postCodeLayoutControlItem).Size = new System.Drawing.Size(514, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)postCodeLayoutControlItem).Text = "Postcode:";
            ((DevExpress.XtraLayout.BaseLayoutItem)postCodeLayoutControlItem).TextSize = new System.Drawing.Size(129, 13);
            postCode_gemeenteLayoutControlItem.Control = gemeenteRxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)postCode_gemeenteLayoutControlItem).CustomizationFormText = "Gemeente:";
            this.rsc.SetGuid((System.ComponentModel.Component)postCode_gemeenteLayoutControlItem, new System.Guid("fd0e9e6b-02d6-4d90-ad8e-f3a75a27dfd1"));
            ((DevExpress.XtraLayout.BaseLayoutItem)postCode_gemeenteLayoutControlItem).Location = new System.Drawing.Point(0, 144);
            ((DevExpress.XtraLayout.BaseLayoutItem)postCode_gemeenteLayoutControlItem).Name = "postCode_gemeenteLayoutControlItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)postCode_gemeenteLayoutControlItem).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)postCode_gemeenteLayoutControlItem).Text = "Postcode + Gemeente:";
            ((DevExpress.XtraLayout.BaseLayoutItem)postCode_gemeenteLayoutControlItem).TextSize = new System.Drawing.Size(129, 13);
            gemeenteLayoutControlItem.Control = gemeenteRxButtonEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)gemeenteLayoutControlItem).CustomizationFormText = "Gemeente:";
            this.rsc.SetGuid((System.ComponentModel.Component)gemeenteLayoutControlItem, new System.Guid("ab396840-fb82-4dd9-8527-c6fdb4693953"));
            ((DevExpress.XtraLayout.BaseLayoutItem)gemeenteLayoutControlItem).Location = new System.Drawing.Point(514, 120);
            ((DevExpress.XtraLayout.BaseLayoutItem)gemeenteLayoutControlItem).Name = "gemeenteLayoutControlItem";
            ((DevExpress.XtraLayout.BaseLayoutItem)gemeenteLayoutControlItem).Size = new System.Drawing.Size(918, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)gemeenteLayoutControlItem).Text = "Gemeente:";
            ((DevExpress.XtraLayout.BaseLayoutItem)gemeenteLayoutControlItem).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem18.Control = kortingPercentRxSpinEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem18, new System.Guid("5dceb99c-32fe-48fd-aad6-77bd4e57663c"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem18).Location = new System.Drawing.Point(1073, 606);
            this.rsc.SetModule((System.ComponentModel.Component)layoutControlItem18, Dordarel.NET.License.DordarelModule.SalesModule);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem18).Name = "layoutControlItem18";
            this.rsc.SetReadOnlyOnLevel((System.ComponentModel.Component)layoutControlItem18, false);
            this.rsc.SetSecurityCategory((System.ComponentModel.Component)layoutControlItem18, Dordarel.NET.Common.SecurityCategory.SysParameters);
            this.rsc.SetSecurityLevel((System.ComponentModel.Component)layoutControlItem18, Dordarel.NET.Common.SecurityLevel.Name);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem18).Size = new System.Drawing.Size(359, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem18).Text = "Korting:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem18).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem19.Control = financieleKortingPercentRxSpinEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem19, new System.Guid("0765c826-9692-4833-bf3f-394cf0a62f08"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).Location = new System.Drawing.Point(716, 606);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).Name = "layoutControlItem19";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).Size = new System.Drawing.Size(357, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).Text = "Financiele korting:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem19).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem12.Control = isBTWplichtigCheckEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).CustomizationFormText = "BTW-plichtig?";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem12, new System.Guid("b743bd22-7374-44ad-b4aa-7b068752774b"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).Location = new System.Drawing.Point(0, 486);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).Name = "layoutControlItem12";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).Size = new System.Drawing.Size(219, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).Text = "BTW-plichtig?";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem12).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem31.Control = documentDeliveryMethodLookUpEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem31, new System.Guid("1bd63dcd-1792-47d7-a2d6-39cfea6c5c17"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).Location = new System.Drawing.Point(1073, 630);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).Name = "layoutControlItem31";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).Size = new System.Drawing.Size(359, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).Text = "Verzendwijze documenten:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem31).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem20.Control = easCode1RxGridLookUpEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem20, new System.Guid("e1811afa-8c2a-46ad-8e4f-60c62fe7ff5d"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem20).Location = new System.Drawing.Point(1068, 486);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem20).Name = "layoutControlItem20";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem20).Size = new System.Drawing.Size(364, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem20).Text = "Eas-code:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem20).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem10.Control = checkvatServiceUserControl1;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).CustomizationFormText = "layoutControlItem10";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem10, new System.Guid("d29acb8e-3ba2-4ac1-969f-999090cb5cc8"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).Location = new System.Drawing.Point(857, 486);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).Name = "layoutControlItem10";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).Size = new System.Drawing.Size(211, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem10).TextVisible = false;
            layoutControlItem25.Control = firmaGroep2RxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem25).CustomizationFormText = "Groep 2:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem25, new System.Guid("bbfef365-e797-499e-ae5f-2a1d1cbe8861"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem25).Location = new System.Drawing.Point(716, 510);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem25).Name = "layoutControlItem25";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem25).Size = new System.Drawing.Size(716, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem25).Text = "Groep 2:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem25).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem23.Control = kortingsGroepIdRxGridLookUpEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem23, new System.Guid("a26c6786-41b6-4260-9a35-4fbee7e9e1db"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem23).Location = new System.Drawing.Point(0, 582);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem23).Name = "layoutControlItem23";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem23).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem23).Text = "Kortingsgroep:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem23).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem32.Control = financieleKortingTypeImageComboBoxEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem32, new System.Guid("00a5fa9f-67fa-439f-99ad-98c8affa6acc"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).Location = new System.Drawing.Point(284, 606);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).Name = "layoutControlItem32";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).Size = new System.Drawing.Size(432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).Text = "Fin.korting (type):";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem32).TextSize = new System.Drawing.Size(129, 13);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupMemo).CustomizationFormText = "Memo";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlGroupMemo, new System.Guid("0b093a3f-23d2-4dd3-8853-8928ecb932ad"));
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroupMemo.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem4});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupMemo).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupMemo).Name = "layoutControlGroupMemo";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupMemo).Size = new System.Drawing.Size(1432, 654);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupMemo).Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupMemo).Text = "Memo";
            layoutControlItem4.Control = memoMemoEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).CustomizationFormText = "Memo:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem4, new System.Guid("082b82a4-acfe-4b1e-aa14-4518cdde2ef4"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).Name = "layoutControlItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).Size = new System.Drawing.Size(1432, 654);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).Text = "Memo:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem4).TextVisible = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupAccounting).CustomizationFormText = "Boekhoudinfo";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlGroupAccounting, new System.Guid("e6a2179b-43d4-4332-b777-2988f41bd84d"));
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroupAccounting.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem13,
            layoutControlItem17,
            layoutControlItem27,
            layoutControlItem14,
            layoutControlItem1,
            layoutControlItem9,
            layoutControlItem21,
            emptySpaceItem4,
            emptySpaceItem2});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupAccounting).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupAccounting).Name = "layoutControlGroupAccounting";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupAccounting).Size = new System.Drawing.Size(1432, 654);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupAccounting).Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroupAccounting).Text = "Boekhoudinfo";
            layoutControlItem13.Control = bTWcode1RxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem13).CustomizationFormText = "BTW-code:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem13, new System.Guid("f9996872-b07e-433c-9e0b-97176517dce1"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem13).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem13).Name = "layoutControlItem13";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem13).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem13).Text = "BTW-code:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem13).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem17.Control = iBANRxTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).CustomizationFormText = "IBAN:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem17, new System.Guid("ef3074b3-9e3e-4540-8a5a-bd149a835e51"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).Name = "layoutControlItem17";
            this.rsc.SetSecurityCategory((System.ComponentModel.Component)layoutControlItem17, Dordarel.NET.Common.SecurityCategory.CreditSecurity);
            this.rsc.SetSecurityLevel((System.ComponentModel.Component)layoutControlItem17, Dordarel.NET.Common.SecurityLevel.Name);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).Size = new System.Drawing.Size(599, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).Text = "IBAN:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem17).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem27.Control = BetalingstermijnTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem27).CustomizationFormText = "Betalingstermijn";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem27, new System.Guid("f46e59dc-82ef-4ade-b28d-d0f12d2c3ce9"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem27).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem27).Name = "layoutControlItem27";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem27).Size = new System.Drawing.Size(596, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem27).Text = "Betalingstermijn:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem27).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem14.Control = kostenplaatsRxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).CustomizationFormText = "Kostenplaats:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem14, new System.Guid("a04159e0-5fab-4d6d-abe2-78122408f4e9"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).Location = new System.Drawing.Point(0, 72);
            this.rsc.SetModule((System.ComponentModel.Component)layoutControlItem14, Dordarel.NET.License.DordarelModule.FinancialAccountingModule);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).Name = "layoutControlItem14";
            this.rsc.SetSecurityCategory((System.ComponentModel.Component)layoutControlItem14, Dordarel.NET.Common.SecurityCategory.AccountingSecurity);
            this.rsc.SetSecurityLevel((System.ComponentModel.Component)layoutControlItem14, Dordarel.NET.Common.SecurityLevel.Name);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).Size = new System.Drawing.Size(1432, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).Text = "Kostenplaats:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem14).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem1.Control = firmaRekeningenRxGridControlEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).CustomizationFormText = "Rekeningen:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem1, new System.Guid("93e85737-e9e5-4d12-9cac-149c23653826"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).Name = "layoutControlItem1";
            this.rsc.SetSecurityCategory((System.ComponentModel.Component)layoutControlItem1, Dordarel.NET.Common.SecurityCategory.AccountingSecurity);
            this.rsc.SetSecurityLevel((System.ComponentModel.Component)layoutControlItem1, Dordarel.NET.Common.SecurityLevel.Name);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).Size = new System.Drawing.Size(1432, 170);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).Text = "Rekeningen:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem1).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem9.Control = betalingsVoorwaardeRxGridLookUpEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem9).CustomizationFormText = "Default Omschrijving:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem9, new System.Guid("8418c1fd-52e0-426f-8bad-907c0812812a"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem9).Location = new System.Drawing.Point(596, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem9).Name = "layoutControlItem9";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem9).Size = new System.Drawing.Size(836, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem9).Text = "Betalingsvoorwaarde:      ";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem9).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem21.Control = bICRxTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem21).CustomizationFormText = "BIC:";
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem21, new System.Guid("26e170a4-96df-46a8-bfbf-c725cfda2785"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem21).Location = new System.Drawing.Point(599, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem21).Name = "layoutControlItem21";
            this.rsc.SetSecurityCategory((System.ComponentModel.Component)layoutControlItem21, Dordarel.NET.Common.SecurityCategory.CreditSecurity);
            this.rsc.SetSecurityLevel((System.ComponentModel.Component)layoutControlItem21, Dordarel.NET.Common.SecurityLevel.Name);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem21).Size = new System.Drawing.Size(416, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem21).Text = "BIC:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem21).TextSize = new System.Drawing.Size(129, 13);
            ((DevExpress.XtraLayout.LayoutControlItem)emptySpaceItem4).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem4).CustomizationFormText = "emptySpaceItem4";
            this.rsc.SetGuid((System.ComponentModel.Component)emptySpaceItem4, new System.Guid("ec389d9b-6f71-4b90-a2a0-190e8969dd6e"));
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem4).Location = new System.Drawing.Point(0, 266);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem4).Name = "emptySpaceItem4";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem4).Size = new System.Drawing.Size(1432, 388);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem4).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.LayoutControlItem)emptySpaceItem2).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem2).CustomizationFormText = "emptySpaceItem2";
            this.rsc.SetGuid((System.ComponentModel.Component)emptySpaceItem2, new System.Guid("e886fc9e-70ab-4339-9214-8e6b7b0dc906"));
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem2).Location = new System.Drawing.Point(1015, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem2).Name = "emptySpaceItem2";
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem2).Size = new System.Drawing.Size(417, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)emptySpaceItem2).TextSize = new System.Drawing.Size(0, 0);
            this.rsc.SetGuid((System.ComponentModel.Component)firmaLeveringsAdresLayoutControlGroup, new System.Guid("47352626-36b4-482e-ab25-1b6e074cb2fb"));
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)firmaLeveringsAdresLayoutControlGroup.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem15,
            layoutControlGroup2});
            ((DevExpress.XtraLayout.BaseLayoutItem)firmaLeveringsAdresLayoutControlGroup).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)firmaLeveringsAdresLayoutControlGroup).Name = "firmaLeveringsAdresLayoutControlGroup";
            ((DevExpress.XtraLayout.BaseLayoutItem)firmaLeveringsAdresLayoutControlGroup).Size = new System.Drawing.Size(1432, 654);
            ((DevExpress.XtraLayout.BaseLayoutItem)firmaLeveringsAdresLayoutControlGroup).Text = "Leveringsadressen";
            layoutControlItem15.Control = firmaLeveringsAdresRxGridControlEditNew;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem15, new System.Guid("1bde6f52-f93d-470b-82b9-ff274b54a103"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).Name = "layoutControlItem15";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).Size = new System.Drawing.Size(1432, 492);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem15).TextVisible = false;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlGroup2, new System.Guid("a23270cb-aa1d-433d-b93d-4cd03595496f"));
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)layoutControlGroup2.Items).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem33,
            layoutControlItem34,
            layoutControlItem35,
            layoutControlItem38,
            layoutControlItem39,
            layoutControlItem36,
            layoutControlItem37});
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup2).Location = new System.Drawing.Point(0, 492);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup2).Name = "layoutControlGroup2";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup2).Size = new System.Drawing.Size(1432, 162);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlGroup2).Text = "Adres toevoegen : ";
            layoutControlItem33.Control = adres1RxTextEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem33, new System.Guid("527f5b1f-acd6-4aa3-a2e4-10f602eaab33"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem33).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem33).Name = "layoutControlItem33";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem33).Size = new System.Drawing.Size(1408, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem33).Text = "Adres:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem33).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem34.Control = adres2RxTextEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem34, new System.Guid("94232c2c-aee1-4252-8f8e-a24c1048eaf4"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem34).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem34).Name = "layoutControlItem34";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem34).Size = new System.Drawing.Size(1408, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem34).Text = "Adres (2):";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem34).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem35.Control = landIsoCodeRxGridLookUpEdit1;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem35, new System.Guid("20a30464-3fb7-4186-ac65-bc16c563ad12"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem35).Location = new System.Drawing.Point(0, 48);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem35).Name = "layoutControlItem35";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem35).Size = new System.Drawing.Size(1408, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem35).Text = "Land ISO-code:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem35).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem38.Control = gLNRxTextEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem38, new System.Guid("0512297c-8475-4b6d-a35c-17af7282e922"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem38).Location = new System.Drawing.Point(0, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem38).Name = "layoutControlItem38";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem38).Size = new System.Drawing.Size(704, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem38).Text = "GLN:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem38).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem39.Control = gemeenteRxTextEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem39, new System.Guid("7a61ed49-1447-47f1-b6b9-a6118f77e29a"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem39).Location = new System.Drawing.Point(471, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem39).Name = "layoutControlItem39";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem39).Size = new System.Drawing.Size(937, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem39).Text = "Gemeente:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem39).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem36.Control = postCodeRxTextEdit;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem36, new System.Guid("32680630-e56f-472c-9260-aee8ba72d51d"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem36).Location = new System.Drawing.Point(0, 72);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem36).Name = "layoutControlItem36";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem36).Size = new System.Drawing.Size(471, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem36).Text = "Postcode:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem36).TextSize = new System.Drawing.Size(129, 13);
            layoutControlItem37.Control = isDefaultCheckEdit1;
            this.rsc.SetGuid((System.ComponentModel.Component)layoutControlItem37, new System.Guid("5c22a455-3eeb-4a4f-8417-9bc329781f04"));
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem37).Location = new System.Drawing.Point(704, 96);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem37).Name = "layoutControlItem37";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem37).Size = new System.Drawing.Size(704, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem37).Text = "Standaard:";
            ((DevExpress.XtraLayout.BaseLayoutItem)layoutControlItem37).TextSize = new System.Drawing.Size(129, 13);
            this.rsc.SetGuid((System.ComponentModel.Component)simpleButton1, new System.Guid("cfcf6556-039d-4f44-b79d-9bc6c8b5076b"));
            ((System.Windows.Forms.Control)simpleButton1).Location = new System.Drawing.Point(852, 0);
            ((System.Windows.Forms.Control)simpleButton1).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)simpleButton1).Name = "simpleButton1";
            ((System.Windows.Forms.Control)simpleButton1).Size = new System.Drawing.Size(87, 30);
            ((System.Windows.Forms.Control)simpleButton1).TabIndex = 6;
            ((System.Windows.Forms.Control)simpleButton1).Text = "simpleButton1";
        }
    }
}
