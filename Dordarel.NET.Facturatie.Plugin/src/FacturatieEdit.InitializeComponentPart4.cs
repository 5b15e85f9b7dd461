
/*
 * Sets up the customer, booking-month and document-type lookups, their popup grid columns, and the
 * form's two-tab layout.
 */
namespace Dordarel.NET.Facturatie.Plugin
{
	public partial class FacturatieEdit
	{
		private void InitializeComponentPart4()
		{
			firmaRxGridLookUpEdit.Properties.Buttons.AddRange([
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			]);
			//
			// firmaRxGridLookUpEdit.Properties
			//
			firmaRxGridLookUpEdit.Properties.DataSource = firmaBindingSource;
			firmaRxGridLookUpEdit.Properties.DisplayMember = "NaamNummer";
			firmaRxGridLookUpEdit.Properties.ImmediatePopup = true;
			firmaRxGridLookUpEdit.Properties.NullText = "";
			firmaRxGridLookUpEdit.Properties.PopupView = firmaRxGridViewBase;
			firmaRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
			firmaRxGridLookUpEdit.Size = new System.Drawing.Size(1515, 20);
			firmaRxGridLookUpEdit.StyleController = dataLayoutControl1;
			firmaRxGridLookUpEdit.TabIndex = 3;
			firmaRxGridLookUpEdit.Validated += firmaRxGridLookUpEdit_Validated;
			//
			// firmaBindingSource
			//
			firmaBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Klant);
			//
			// firmaRxGridViewBase
			//
			firmaRxGridViewBase.Columns.AddRange([
				colNaam,
				colSortNaam,
				colNummer,
				colBTWisoCode1,
				colBTWnummer1,
				colInfo,
				colAdres,
				colWoonplaats
			]);
			firmaRxGridViewBase.DetailViewPadding = 0;
			firmaRxGridViewBase.DetailViewPaddingColumns = 0;
			firmaRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			rsc.SetGuid(firmaRxGridViewBase, new System.Guid("51171e4c-e38d-4f70-9521-884b4dfb998d"));
			firmaRxGridViewBase.IndicatorWidth = 18;
			firmaRxGridViewBase.Name = "firmaRxGridViewBase";
			firmaRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
			//
			// colNaam
			//
			colNaam.FieldName = "Naam";
			rsc.SetGuid(colNaam, new System.Guid("c424aba9-12d5-4952-948c-0d175d5408dc"));
			colNaam.Name = "colNaam";
			colNaam.Visible = true;
			colNaam.VisibleIndex = 0;
			colNaam.Width = 200;
			//
			// colSortNaam
			//
			colSortNaam.Caption = "Sort.Naam";
			colSortNaam.FieldName = "SortNaam";
			rsc.SetGuid(colSortNaam, new System.Guid("790dadb0-7312-4122-b616-c92f0cd135bd"));
			colSortNaam.Name = "colSortNaam";
			colSortNaam.Visible = true;
			colSortNaam.VisibleIndex = 1;
			colSortNaam.Width = 200;
			//
			// colNummer
			//
			colNummer.FieldName = "Nummer";
			rsc.SetGuid(colNummer, new System.Guid("be9880a6-c46e-4771-9b28-b39070289678"));
			colNummer.Name = "colNummer";
			colNummer.Visible = true;
			colNummer.VisibleIndex = 2;
			colNummer.Width = 60;
			//
			// colBTWisoCode1
			//
			colBTWisoCode1.Caption = "ISO";
			colBTWisoCode1.FieldName = "BTWisoCode1";
			rsc.SetGuid(colBTWisoCode1, new System.Guid("0547a371-3286-4600-a59d-305b8b9e8616"));
			colBTWisoCode1.Name = "colBTWisoCode1";
			colBTWisoCode1.Visible = true;
			colBTWisoCode1.VisibleIndex = 3;
			colBTWisoCode1.Width = 60;
			//
			// colBTWnummer1
			//
			colBTWnummer1.Caption = "BTW-nummer";
			colBTWnummer1.FieldName = "BTWisoCodeNummer";
			rsc.SetGuid(colBTWnummer1, new System.Guid("c643750a-9eb7-4909-8d0c-d12c79b3522b"));
			colBTWnummer1.Name = "colBTWnummer1";
			colBTWnummer1.Visible = true;
			colBTWnummer1.VisibleIndex = 4;
			colBTWnummer1.Width = 140;
			//
			// colInfo
			//
			colInfo.FieldName = "Info";
			rsc.SetGuid(colInfo, new System.Guid("458e8eac-f84d-4303-97de-8c878cdc3df1"));
			colInfo.Name = "colInfo";
			colInfo.Visible = true;
			colInfo.VisibleIndex = 5;
			colInfo.Width = 200;
			//
			// colAdres
			//
			colAdres.FieldName = "Adres.Adres1";
			rsc.SetGuid(colAdres, new System.Guid("a8f88f45-d362-414a-813a-2b1e5d0b3cdd"));
			colAdres.Name = "colAdres";
			colAdres.Visible = true;
			colAdres.VisibleIndex = 6;
			colAdres.Width = 200;
			//
			// colWoonplaats
			//
			colWoonplaats.FieldName = "Adres.Woonplaats";
			rsc.SetGuid(colWoonplaats, new System.Guid("28927163-b6b6-4b0b-aad3-d531cd00e74c"));
			colWoonplaats.Name = "colWoonplaats";
			colWoonplaats.Visible = true;
			colWoonplaats.VisibleIndex = 7;
			colWoonplaats.Width = 200;
			//
			// NummerSpinEdit
			//
			NummerSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", verkoopFactuurBindingSource, "Nummer", true));
			NummerSpinEdit.EditValue = new decimal([0, 0, 0, 0]);
			NummerSpinEdit.EnterMoveNextControl = true;
			rsc.SetGuid(NummerSpinEdit, new System.Guid("52c26b94-aba9-4a0a-9eea-af7caebe9438"));
			NummerSpinEdit.Location = new System.Drawing.Point(145, 46);
			NummerSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			NummerSpinEdit.Name = "NummerSpinEdit";
			NummerSpinEdit.Properties.Buttons.AddRange([
				new DevExpress.XtraEditors.Controls.EditorButton()
			]);
			NummerSpinEdit.Properties.Mask.EditMask = "d";
			NummerSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
			NummerSpinEdit.Size = new System.Drawing.Size(302, 20);
			NummerSpinEdit.StyleController = dataLayoutControl1;
			NummerSpinEdit.TabIndex = 0;
			//
			// boekmaandRxGridLookUpEdit
			//
			boekmaandRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", verkoopFactuurBindingSource, "Boekmaand", true));
			boekmaandRxGridLookUpEdit.EnterMoveNextControl = true;
			rsc.SetGuid(boekmaandRxGridLookUpEdit, new System.Guid("cc37a6bc-e636-47de-bb19-a0e954872339"));
			boekmaandRxGridLookUpEdit.Location = new System.Drawing.Point(956, 46);
			boekmaandRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			boekmaandRxGridLookUpEdit.MenuManager = ribbonControl1;
			boekmaandRxGridLookUpEdit.Name = "boekmaandRxGridLookUpEdit";
			boekmaandRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			boekmaandRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
			boekmaandRxGridLookUpEdit.Properties.Buttons.AddRange([
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			]);
			boekmaandRxGridLookUpEdit.Properties.DataSource = boekmaandBindingSource;
			boekmaandRxGridLookUpEdit.Properties.DisplayMember = "BoekmaandString";
			boekmaandRxGridLookUpEdit.Properties.ImmediatePopup = true;
			boekmaandRxGridLookUpEdit.Properties.NullText = "";
			boekmaandRxGridLookUpEdit.Properties.PopupView = boekmaandRxGridViewBase;
			boekmaandRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
			boekmaandRxGridLookUpEdit.Size = new System.Drawing.Size(288, 20);
			boekmaandRxGridLookUpEdit.StyleController = dataLayoutControl1;
			boekmaandRxGridLookUpEdit.TabIndex = 1;
			//
			// boekmaandBindingSource
			//
			boekmaandBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Boekmaand);
			//
			// boekmaandRxGridViewBase
			//
			boekmaandRxGridViewBase.Columns.AddRange([
				colBoekmaandString,
				colSortBoekmaand,
				colAfgesloten,
				colBoekjaar
			]);
			boekmaandRxGridViewBase.DetailViewPadding = 0;
			boekmaandRxGridViewBase.DetailViewPaddingColumns = 0;
			boekmaandRxGridViewBase.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			rsc.SetGuid(boekmaandRxGridViewBase, new System.Guid("fb9ae163-c67e-454b-bf1a-2351c6e4816f"));
			boekmaandRxGridViewBase.IndicatorWidth = 18;
			boekmaandRxGridViewBase.Name = "boekmaandRxGridViewBase";
			boekmaandRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
			//
			// colBoekmaandString
			//
			colBoekmaandString.Caption = "Boekmaand";
			colBoekmaandString.FieldName = "BoekmaandString";
			rsc.SetGuid(colBoekmaandString, new System.Guid("a634ac43-abcd-4a33-97a8-d8ffd5d989d3"));
			colBoekmaandString.Name = "colBoekmaandString";
			colBoekmaandString.Visible = true;
			colBoekmaandString.VisibleIndex = 0;
			colBoekmaandString.Width = 100;
			//
			// colSortBoekmaand
			//
			colSortBoekmaand.Caption = "Sort.boekmaand";
			colSortBoekmaand.FieldName = "SortBoekmaand";
			rsc.SetGuid(colSortBoekmaand, new System.Guid("664aee07-3ce0-451f-9a36-d46c3bb72649"));
			colSortBoekmaand.Name = "colSortBoekmaand";
			colSortBoekmaand.Visible = true;
			colSortBoekmaand.VisibleIndex = 1;
			colSortBoekmaand.Width = 100;
			//
			// colAfgesloten
			//
			colAfgesloten.AppearanceHeader.Options.UseTextOptions = true;
			colAfgesloten.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			colAfgesloten.FieldName = "Afgesloten";
			rsc.SetGuid(colAfgesloten, new System.Guid("6b652a5a-8415-4798-ae2e-1dff6ba2f943"));
			colAfgesloten.Name = "colAfgesloten";
			colAfgesloten.Visible = true;
			colAfgesloten.VisibleIndex = 2;
			//
			// colBoekjaar
			//
			colBoekjaar.AppearanceCell.Options.UseTextOptions = true;
			colBoekjaar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			colBoekjaar.Caption = "Boekjaar";
			colBoekjaar.FieldName = "Boekjaar.Boekjaar1";
			rsc.SetGuid(colBoekjaar, new System.Guid("5f14e645-ca9a-482f-9f4e-31e882eb0bff"));
			colBoekjaar.Name = "colBoekjaar";
			colBoekjaar.Visible = true;
			colBoekjaar.VisibleIndex = 3;
			colBoekjaar.Width = 100;
			//
			// documentTypeGridLookUpEdit
			//
			documentTypeGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", verkoopFactuurBindingSource, "DocumentType", true));
			documentTypeGridLookUpEdit.EnterMoveNextControl = true;
			rsc.SetGuid(documentTypeGridLookUpEdit, new System.Guid("93bdef7f-f118-473b-b7f5-494df2197d8f"));
			documentTypeGridLookUpEdit.Location = new System.Drawing.Point(572, 46);
			documentTypeGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			documentTypeGridLookUpEdit.Name = "documentTypeGridLookUpEdit";
			documentTypeGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			documentTypeGridLookUpEdit.Properties.AutoDropDownWidth = false;
			documentTypeGridLookUpEdit.Properties.Buttons.AddRange([
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			]);
			documentTypeGridLookUpEdit.Properties.DataSource = documentTypeBindingSource;
			documentTypeGridLookUpEdit.Properties.DisplayMember = "DefaultOmschrijving";
			documentTypeGridLookUpEdit.Properties.ImmediatePopup = true;
			documentTypeGridLookUpEdit.Properties.NullText = "";
			documentTypeGridLookUpEdit.Properties.PopupView = documentTypeGridView;
			documentTypeGridLookUpEdit.Size = new System.Drawing.Size(259, 20);
			documentTypeGridLookUpEdit.StyleController = dataLayoutControl1;
			documentTypeGridLookUpEdit.TabIndex = 10;
			//
			// documentTypeBindingSource
			//
			documentTypeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.DocumentType);
			//
			// documentTypeGridView
			//
			documentTypeGridView.Columns.AddRange([
				colCode,
				colDefaultOmschrijving
			]);
			documentTypeGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			rsc.SetGuid(documentTypeGridView, new System.Guid("88b116ec-43ec-46ac-8bc3-dbd6428ad5c1"));
			documentTypeGridView.Name = "documentTypeGridView";
			documentTypeGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
			documentTypeGridView.OptionsView.ShowGroupPanel = false;
			//
			// colCode
			//
			colCode.FieldName = "Code";
			rsc.SetGuid(colCode, new System.Guid("e8ea7bc6-f7eb-449c-9668-067ea32833bc"));
			colCode.Name = "colCode";
			colCode.Visible = true;
			colCode.VisibleIndex = 0;
			colCode.Width = 60;
			//
			// colDefaultOmschrijving
			//
			colDefaultOmschrijving.FieldName = "DefaultOmschrijving";
			rsc.SetGuid(colDefaultOmschrijving, new System.Guid("db7171ce-75ad-4f79-932c-4a8eb74f82e8"));
			colDefaultOmschrijving.Name = "colDefaultOmschrijving";
			colDefaultOmschrijving.Visible = true;
			colDefaultOmschrijving.VisibleIndex = 1;
			colDefaultOmschrijving.Width = 324;
			//
			// ItemForDocumentType
			//
			ItemForDocumentType.Control = DocumentTypeLookUpEdit;
			ItemForDocumentType.CustomizationFormText = "Document Type";
			rsc.SetGuid(ItemForDocumentType, new System.Guid("03f63498-b910-43ed-a1ff-ed43ac430f61"));
			ItemForDocumentType.Location = new System.Drawing.Point(0, 0);
			ItemForDocumentType.Name = "ItemForDocumentType";
			ItemForDocumentType.Size = new System.Drawing.Size(0, 0);
			ItemForDocumentType.Text = "Document Type";
			ItemForDocumentType.TextSize = new System.Drawing.Size(50, 20);
			//
			// ItemForDagboek
			//
			ItemForDagboek.Control = DagboekTextEdit;
			ItemForDagboek.CustomizationFormText = "Dagboek";
			rsc.SetGuid(ItemForDagboek, new System.Guid("c5ecde4b-104b-46a1-af78-4e86fa853a62"));
			ItemForDagboek.Location = new System.Drawing.Point(0, 0);
			ItemForDagboek.Name = "ItemForDagboek";
			ItemForDagboek.Size = new System.Drawing.Size(0, 0);
			ItemForDagboek.Text = "Dagboek";
			ItemForDagboek.TextSize = new System.Drawing.Size(50, 20);
			//
			// layoutControlGroup1
			//
			layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			layoutControlGroup1.GroupBordersVisible = false;
			rsc.SetGuid(layoutControlGroup1, new System.Guid("925ff4dd-c3ef-4039-b3a7-8488389d81fa"));
			layoutControlGroup1.Items.AddRange([
				tabbedControlGroup1
			]);
			layoutControlGroup1.Name = "Root";
			rsc.SetSecurityLevel(layoutControlGroup1, Dordarel.NET.Common.SecurityLevel.Always_Visble);
			layoutControlGroup1.Size = new System.Drawing.Size(1690, 583);
			layoutControlGroup1.TextVisible = false;
			//
			// tabbedControlGroup1
			//
			tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
			rsc.SetGuid(tabbedControlGroup1, new System.Guid("fa38f564-7ae6-427e-bd7d-b47489899f9e"));
			tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
			tabbedControlGroup1.Name = "tabbedControlGroup1";
			tabbedControlGroup1.SelectedTabPage = autoGeneratedGroup0;
			tabbedControlGroup1.Size = new System.Drawing.Size(1670, 563);
			tabbedControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2);
			tabbedControlGroup1.TabPages.AddRange([
				autoGeneratedGroup0,
				layoutControlGroup2
			]);
			//
			// autoGeneratedGroup0
			//
			autoGeneratedGroup0.AllowDrawBackground = false;
			autoGeneratedGroup0.CustomizationFormText = "Algemeen";
			autoGeneratedGroup0.GroupBordersVisible = false;
			rsc.SetGuid(autoGeneratedGroup0, new System.Guid("c63c1f37-77bc-4df4-ac19-e4858dc9c5bc"));
			autoGeneratedGroup0.Items.AddRange([
				layoutControlGroup3,
				layoutControlItem16,
				layoutControlItem17,
				layoutControlItem9,
				ItemForNummer,
				layoutControlItem4,
				ItemForInfo,
				layoutControlItem3,
				layoutControlItem11,
				layoutControlItem22,
				layoutControlItem2,
				layoutControlItem14,
				layoutControlItem1,
				ItemForKortingPercent,
				ItemForVervaldagKorting,
				layoutControlItem13,
				layoutControlItem20,
				layoutControlItem15,
				layoutControlItem6,
				layoutControlItem23,
				layoutControlItem12,
				layoutControlItem24
			]);
			autoGeneratedGroup0.Location = new System.Drawing.Point(0, 0);
			autoGeneratedGroup0.Name = "autoGeneratedGroup0";
			autoGeneratedGroup0.Padding = new DevExpress.XtraLayout.Utils.Padding(9);
			autoGeneratedGroup0.Size = new System.Drawing.Size(1642, 513);
			autoGeneratedGroup0.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, -2, 2, -2);
			autoGeneratedGroup0.Text = "Algemeen";
			//
			// layoutControlGroup3
			//
			layoutControlGroup3.CustomizationFormText = "[ Klant ]";
			rsc.SetGuid(layoutControlGroup3, new System.Guid("5a304430-60a1-479a-8ce2-0d6781bf57be"));
			layoutControlGroup3.Items.AddRange([
				layoutControlItem5,
				layoutControlItem7,
				layoutControlItem8,
				layoutControlItem10,
				layoutControlItem19,
				layoutControlItem18,
				ItemForVervaldag
			]);
			layoutControlGroup3.Location = new System.Drawing.Point(0, 24);
			layoutControlGroup3.Name = "layoutControlGroup3";
			layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
			layoutControlGroup3.Size = new System.Drawing.Size(1642, 140);
			layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0);
			layoutControlGroup3.Text = "Klant :";
			//
			// layoutControlItem5
			//
			layoutControlItem5.Control = firmaRxGridLookUpEdit;
			layoutControlItem5.CustomizationFormText = "Naam:";
			rsc.SetGuid(layoutControlItem5, new System.Guid("e1713dcb-c148-4dde-908d-1c7d4ba1abfe"));
			layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			layoutControlItem5.Name = "layoutControlItem5";
			layoutControlItem5.Size = new System.Drawing.Size(1640, 24);
			layoutControlItem5.Text = "Naam en nummer:";
			layoutControlItem5.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem7
			//
			layoutControlItem7.Control = adres1TextEdit;
			layoutControlItem7.CustomizationFormText = " ";
			rsc.SetGuid(layoutControlItem7, new System.Guid("519fa929-1d22-4059-b93d-86df6c06eaf3"));
			layoutControlItem7.Location = new System.Drawing.Point(0, 24);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new System.Drawing.Size(1640, 24);
			layoutControlItem7.Text = " ";
			layoutControlItem7.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem8
			//
			layoutControlItem8.Control = adres2TextEdit;
			layoutControlItem8.CustomizationFormText = " ";
			rsc.SetGuid(layoutControlItem8, new System.Guid("04dc26b4-114e-417b-ad14-1507dbc497b6"));
			layoutControlItem8.Location = new System.Drawing.Point(0, 48);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.Size = new System.Drawing.Size(1640, 24);
			layoutControlItem8.Text = " ";
			layoutControlItem8.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem10
			//
			layoutControlItem10.Control = bTWnummerTextEdit;
			layoutControlItem10.CustomizationFormText = "BTW-nummer:";
			rsc.SetGuid(layoutControlItem10, new System.Guid("2762f629-86f5-4dee-a610-ce32ac82a7c8"));
			layoutControlItem10.Location = new System.Drawing.Point(0, 96);
			layoutControlItem10.Name = "layoutControlItem10";
			layoutControlItem10.Size = new System.Drawing.Size(427, 24);
			layoutControlItem10.Text = "BTW-nummer:";
			layoutControlItem10.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem19
			//
			layoutControlItem19.Control = woonplaatsRxTextEdit;
			layoutControlItem19.CustomizationFormText = " ";
			rsc.SetGuid(layoutControlItem19, new System.Guid("f8d03daf-3e88-48ef-9607-0d339ff2f65f"));
			layoutControlItem19.Location = new System.Drawing.Point(0, 72);
			layoutControlItem19.Name = "layoutControlItem19";
			layoutControlItem19.Size = new System.Drawing.Size(1640, 24);
			layoutControlItem19.Text = " ";
			layoutControlItem19.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem18
			//
			layoutControlItem18.Control = kostenplaatsTextEdit;
			layoutControlItem18.CustomizationFormText = "Kostenplaats:";
			rsc.SetGuid(layoutControlItem18, new System.Guid("e712b9cb-848f-486c-b0d5-9871036189f4"));
			layoutControlItem18.Location = new System.Drawing.Point(427, 96);
			layoutControlItem18.Name = "layoutControlItem18";
			layoutControlItem18.Size = new System.Drawing.Size(803, 24);
			layoutControlItem18.Text = "Kostenplaats:";
			layoutControlItem18.TextSize = new System.Drawing.Size(117, 13);
			//
			// ItemForVervaldag
			//
			ItemForVervaldag.Control = VervaldagDateEdit;
			ItemForVervaldag.CustomizationFormText = "Vervaldag";
			rsc.SetGuid(ItemForVervaldag, new System.Guid("95394ec9-649e-4d77-9bcd-2badf348d3d2"));
			ItemForVervaldag.Location = new System.Drawing.Point(1230, 96);
			ItemForVervaldag.Name = "ItemForVervaldag";
			ItemForVervaldag.Size = new System.Drawing.Size(410, 24);
			ItemForVervaldag.Text = "Vervaldag:";
			ItemForVervaldag.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem16
			//
			layoutControlItem16.Control = bTWcodeVerkoopTextEdit;
			layoutControlItem16.CustomizationFormText = "BTW-code (Instellingen):";
			rsc.SetGuid(layoutControlItem16, new System.Guid("afb101bd-bbb2-4fbf-86f3-0aad545a9168"));
			layoutControlItem16.Location = new System.Drawing.Point(0, 212);
			layoutControlItem16.Name = "layoutControlItem16";
			layoutControlItem16.Size = new System.Drawing.Size(427, 24);
			layoutControlItem16.Text = "BTW-code (instellingen):";
			layoutControlItem16.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem17
			//
			layoutControlItem17.Control = referentieTypeImageComboBoxEdit;
			layoutControlItem17.CustomizationFormText = "Referentietype:";
			rsc.SetGuid(layoutControlItem17, new System.Guid("3d3683dc-7aa9-4c5c-a4c4-f08a00aaf82b"));
			layoutControlItem17.Location = new System.Drawing.Point(0, 188);
			layoutControlItem17.Name = "layoutControlItem17";
			layoutControlItem17.Size = new System.Drawing.Size(427, 24);
			layoutControlItem17.Text = "Referentietype:";
			layoutControlItem17.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem9
			//
			layoutControlItem9.Control = referentieRxTextEdit;
			layoutControlItem9.CustomizationFormText = "Referentie:";
			rsc.SetGuid(layoutControlItem9, new System.Guid("b071d0c2-5a64-48ea-97fb-633c205c95a3"));
			layoutControlItem9.Location = new System.Drawing.Point(427, 188);
			layoutControlItem9.Name = "layoutControlItem9";
			layoutControlItem9.Size = new System.Drawing.Size(384, 24);
			layoutControlItem9.Text = "Referentie:";
			layoutControlItem9.TextSize = new System.Drawing.Size(117, 13);
			//
			// ItemForNummer
			//
			ItemForNummer.Control = NummerSpinEdit;
			ItemForNummer.CustomizationFormText = "Nummer";
			rsc.SetGuid(ItemForNummer, new System.Guid("298797ca-03a5-443e-ad8d-593a92d23681"));
			ItemForNummer.Location = new System.Drawing.Point(0, 0);
			ItemForNummer.Name = "ItemForNummer";
			ItemForNummer.Size = new System.Drawing.Size(427, 24);
			ItemForNummer.Text = "Factuurnummer:";
			ItemForNummer.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem4
			//
			layoutControlItem4.Control = firmaRekeningenGridControl;
			layoutControlItem4.CustomizationFormText = "Rekeningen klant:";
			rsc.SetGuid(layoutControlItem4, new System.Guid("111f08ce-b74a-4e14-86f4-b50e916b0ff4"));
			layoutControlItem4.Location = new System.Drawing.Point(811, 212);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new System.Drawing.Size(831, 72);
			layoutControlItem4.Text = "Rekeningen klant:";
			layoutControlItem4.TextSize = new System.Drawing.Size(117, 13);
			//
			// ItemForInfo
			//
			ItemForInfo.Control = InfoTextEdit;
			ItemForInfo.CustomizationFormText = "Info";
			rsc.SetGuid(ItemForInfo, new System.Guid("4f0af702-651f-4c28-a676-dec6d6eba1e7"));
			ItemForInfo.Location = new System.Drawing.Point(0, 260);
			ItemForInfo.Name = "ItemForInfo";
			ItemForInfo.Size = new System.Drawing.Size(811, 24);
			ItemForInfo.Text = "Info:";
			ItemForInfo.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem3
			//
			layoutControlItem3.Control = datumRxDateEdit;
			layoutControlItem3.CustomizationFormText = "Datum:";
			rsc.SetGuid(layoutControlItem3, new System.Guid("b9d8e98b-b168-4887-8bbc-d7658b1e7144"));
			layoutControlItem3.Location = new System.Drawing.Point(1224, 0);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new System.Drawing.Size(418, 24);
			layoutControlItem3.Text = "Datum:";
			layoutControlItem3.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem11
			//
			layoutControlItem11.Control = bTWcodeRxGridLookUpEdit;
			layoutControlItem11.CustomizationFormText = "BTW-code:";
			rsc.SetGuid(layoutControlItem11, new System.Guid("f3ade1c9-578f-44ab-b67c-9879be4e7b53"));
			layoutControlItem11.Location = new System.Drawing.Point(427, 212);
			layoutControlItem11.Name = "layoutControlItem11";
			layoutControlItem11.Size = new System.Drawing.Size(384, 24);
			layoutControlItem11.Text = "BTW-code klant:";
			layoutControlItem11.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem22
			//
			layoutControlItem22.Control = boekmaandRxGridLookUpEdit;
			layoutControlItem22.CustomizationFormText = "Boekmaand:";
			rsc.SetGuid(layoutControlItem22, new System.Guid("65e5d3df-a568-4636-b0a4-4d7fe646b84e"));
			layoutControlItem22.Location = new System.Drawing.Point(811, 0);
			layoutControlItem22.Name = "layoutControlItem22";
			layoutControlItem22.Size = new System.Drawing.Size(413, 24);
			layoutControlItem22.Text = "Boekmaand:";
			layoutControlItem22.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem2
			//
			layoutControlItem2.Control = factuurArtikelsRxGridControlEdit;
			rsc.SetGuid(layoutControlItem2, new System.Guid("d11579fc-572c-41ec-8526-5d9126946033"));
			layoutControlItem2.Location = new System.Drawing.Point(0, 284);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new System.Drawing.Size(1642, 205);
			layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem2.TextVisible = false;
			//
			// layoutControlItem14
			//
			layoutControlItem14.Control = documentTypeGridLookUpEdit;
			layoutControlItem14.CustomizationFormText = "Documenttype:";
			rsc.SetGuid(layoutControlItem14, new System.Guid("d3363316-7c60-48af-a6ae-d5f295248576"));
			layoutControlItem14.Location = new System.Drawing.Point(427, 0);
			layoutControlItem14.Name = "layoutControlItem14";
			layoutControlItem14.Size = new System.Drawing.Size(384, 24);
			layoutControlItem14.Text = "Documenttype:";
			layoutControlItem14.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem1
			//
			layoutControlItem1.Control = financieleKortingTypeImageComboBoxEdit;
			layoutControlItem1.CustomizationFormText = "Fin. korting:";
			rsc.SetGuid(layoutControlItem1, new System.Guid("d3aa9cdc-f739-46b5-843a-ae319c1ae79c"));
			layoutControlItem1.Location = new System.Drawing.Point(0, 164);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new System.Drawing.Size(427, 24);
			layoutControlItem1.Text = "Financiele korting:";
			layoutControlItem1.TextSize = new System.Drawing.Size(117, 13);
			//
			// ItemForKortingPercent
			//
			ItemForKortingPercent.Control = financieleKortingPercentRxSpinEdit;
			ItemForKortingPercent.CustomizationFormText = "% fin. korting:";
			rsc.SetGuid(ItemForKortingPercent, new System.Guid("9473c011-56d3-444f-be18-0aacab3110a6"));
			ItemForKortingPercent.Location = new System.Drawing.Point(427, 164);
			ItemForKortingPercent.Name = "ItemForKortingPercent";
			ItemForKortingPercent.Size = new System.Drawing.Size(384, 24);
			ItemForKortingPercent.Text = "Financiële korting:";
			ItemForKortingPercent.TextSize = new System.Drawing.Size(117, 13);
			//
			// ItemForVervaldagKorting
			//
			ItemForVervaldagKorting.Control = VervaldagFinancieleKortingDateEdit;
			ItemForVervaldagKorting.CustomizationFormText = "Vervaldag korting";
			rsc.SetGuid(ItemForVervaldagKorting, new System.Guid("85ed2af1-8b4a-41c4-ba6d-66686e82935e"));
			ItemForVervaldagKorting.Location = new System.Drawing.Point(1231, 164);
			ItemForVervaldagKorting.Name = "ItemForVervaldagKorting";
			ItemForVervaldagKorting.Size = new System.Drawing.Size(411, 24);
			ItemForVervaldagKorting.Text = "Vervaldag korting:";
			ItemForVervaldagKorting.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem13
			//
			layoutControlItem13.Control = rxTextEdit1;
			rsc.SetGuid(layoutControlItem13, new System.Guid("f8c5e872-b96c-4e24-9f5e-bd37bbaf2dda"));
			layoutControlItem13.Location = new System.Drawing.Point(0, 236);
			layoutControlItem13.Name = "layoutControlItem13";
			layoutControlItem13.Size = new System.Drawing.Size(811, 24);
			layoutControlItem13.Text = "Rekening (instellingen):";
			layoutControlItem13.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem20
			//
			layoutControlItem20.Control = exclusiefRxSpinEdit;
			rsc.SetGuid(layoutControlItem20, new System.Guid("7cef9995-4bc7-4342-998c-75aabadec138"));
			layoutControlItem20.Location = new System.Drawing.Point(878, 489);
			layoutControlItem20.Name = "layoutControlItem20";
			layoutControlItem20.Size = new System.Drawing.Size(383, 24);
			layoutControlItem20.Text = "Totaal:";
			layoutControlItem20.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem15
			//
			layoutControlItem15.Control = inclusiefRxSpinEdit;
			rsc.SetGuid(layoutControlItem15, new System.Guid("33479d0f-af42-4e04-9ca6-8893eb37057e"));
			layoutControlItem15.Location = new System.Drawing.Point(1261, 489);
			layoutControlItem15.Name = "layoutControlItem15";
			layoutControlItem15.Size = new System.Drawing.Size(381, 24);
			layoutControlItem15.Text = "Inclusief:";
			layoutControlItem15.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem6
			//
			layoutControlItem6.Control = totaalAantalRxSpinEdit;
			rsc.SetGuid(layoutControlItem6, new System.Guid("b3146c19-af9b-41c9-9135-063c23c2fb0f"));
			layoutControlItem6.Location = new System.Drawing.Point(524, 489);
			layoutControlItem6.Name = "layoutControlItem6";
			layoutControlItem6.Size = new System.Drawing.Size(354, 24);
			layoutControlItem6.Text = "Totaal aantal:";
			layoutControlItem6.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem23
			//
			layoutControlItem23.Control = labelControl1;
			rsc.SetGuid(layoutControlItem23, new System.Guid("c5f000fb-58db-4da3-aa2f-6b7bf833ac05"));
			layoutControlItem23.Location = new System.Drawing.Point(0, 489);
			layoutControlItem23.Name = "layoutControlItem23";
			layoutControlItem23.Size = new System.Drawing.Size(524, 24);
			layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem23.TextVisible = false;
			//
			// layoutControlItem12
			//
			layoutControlItem12.Control = kortingPercentRxSpinEdit;
			rsc.SetGuid(layoutControlItem12, new System.Guid("c9b4e025-4361-4605-ae5f-c04d28f11155"));
			layoutControlItem12.Location = new System.Drawing.Point(811, 164);
			layoutControlItem12.Name = "layoutControlItem12";
			layoutControlItem12.Size = new System.Drawing.Size(420, 24);
			layoutControlItem12.Text = "Korting:";
			layoutControlItem12.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlItem24
			//
			layoutControlItem24.Control = projectIdRxGridLookUpEdit;
			rsc.SetGuid(layoutControlItem24, new System.Guid("4082786a-e2b1-4702-a15a-490a3d713fcd"));
			layoutControlItem24.Location = new System.Drawing.Point(811, 188);
			layoutControlItem24.Name = "layoutControlItem24";
			layoutControlItem24.Size = new System.Drawing.Size(831, 24);
			layoutControlItem24.Text = "Project:";
			layoutControlItem24.TextSize = new System.Drawing.Size(117, 13);
			//
			// layoutControlGroup2
			//
			rsc.SetGuid(layoutControlGroup2, new System.Guid("0bcf284c-2b3d-4977-9243-314b14807d24"));
			layoutControlGroup2.Items.AddRange([
				layoutControlItem21
			]);
			layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			layoutControlGroup2.Name = "layoutControlGroup2";
			layoutControlGroup2.Size = new System.Drawing.Size(1642, 513);
			layoutControlGroup2.Text = "Betalingen";
			//
			// layoutControlItem21
			//
			layoutControlItem21.Control = betalingVMRxGridControlEditNew;
		}
	}
}
