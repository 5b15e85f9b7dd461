/*
 * Finishes setting up the edit form by setting its size and icon, adding a button, ending each
 * component's initialization and resuming layout.
 */
#region Usings

using System;
using System.ComponentModel;
using System.Windows.Forms;

using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;

#endregion Usings

namespace Dordarel.NET.Start.Plugin.Firma
{
    public partial class KlantEdit : BaseEditForm, IEditFormValidation
    {
        #region InitializeComponent 5

        /// <summary>
        /// Every EndInit runs before ResumeLayout and PerformLayout, so the layout is computed once
        /// all components are set up.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(KlantEdit));
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(1480, 768);
            Controls.Add(simpleButton1);
            this.rsc.SetGuid(this, new Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
            IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("KlantEdit.IconOptions.Icon")));
            Location = new System.Drawing.Point(0, 0);
            Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            Name = "KlantEdit";
            Controls.SetChildIndex(simpleButton1, 0);
            Controls.SetChildIndex(this.pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(financieleKortingTypeImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gemeenteRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gLNRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaLeveringsAdresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isDefaultCheckEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postCodeRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(landIsoCodeRxGridLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landIsoCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(landIsoCodeRxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(adres2RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(adres1RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaLeveringsAdresRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaLeveringsAdresRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kortingsGroepIdRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingsGroepBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kortingsGroepIdRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(easCode1RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.easCodeOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(easCode1RxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(documentDeliveryMethodLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentDeliveryMethodEnumBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financieleKortingPercentRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kortingPercentRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gemeenteRxButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postCodeRxButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaGroep2RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaGroep2RxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaGroep1RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaGroep1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaGroep1RxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bICRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(iBANRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gemeenteRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gemeenteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gemeenteRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taalRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taalRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaRekeningenRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaRekeningenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaRekeningenRxGridViewEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rekeningRxRepositoryItemGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(VerdeelsleutelRepositoryItemRxSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bTWcodeRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bTWcodeRxRepositoryItemGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kostenplaatsRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bTWcode1RxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bTWcode1RxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(landIsoCodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(landIsoCodeRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(uRLTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(isBTWplichtigCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kostenplaatsRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(kostenplaatsRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(betalingsVoorwaardeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsVoorwaardeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(betalingsVoorwaardeRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bTWisoCodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bTWisoCodeRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaStatusRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaStatusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(statusRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bTWnummerTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(adres2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(adres1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(contactRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(contactRxGridViewEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(memoMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NaamTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(AanhefTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BetalingstermijnTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(infoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NummerSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroupStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postCodeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postCode_gemeenteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gemeenteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroupMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroupAccounting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(firmaLeveringsAdresLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

    }
}
