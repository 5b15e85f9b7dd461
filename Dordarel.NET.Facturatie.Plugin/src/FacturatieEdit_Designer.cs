/*
 * Finishes the form's designer setup: it sizes the form and its last layout item, then ends each
 * component's batched initialization and resumes layout.
 */
namespace Dordarel.NET.Facturatie.Plugin {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime;
    using System.Windows.Forms;
    using Dordarel.NET.Business.Helpers;
    using Dordarel.NET.Common;
    using DevExpress.XtraLayout.Utils;

    public partial class FacturatieEdit {
       
        #region created by designer
        private void InitializeComponentPart5() {
            var resources = new ComponentResourceManager(typeof (FacturatieEdit));
            this.rsc.SetGuid(this.layoutControlItem21, new Guid("91fe2b67-eebb-41d0-b18e-8cddfc45a694"));
            this.layoutControlItem21.Location = new Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new Size(1642, 513);
            this.layoutControlItem21.TextSize = new Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // grootboekRekeningBindingSource
            // 
            this.grootboekRekeningBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.GrootboekRekening);
            // 
            // FacturatieEdit
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new Size(1690, 768);          
            this.Controls.Add(this.ribbonControl1);
            this.rsc.SetGuid(this, new Guid("be13bbf2-005f-4d35-a161-7de06b0146b2"));
            this.IconOptions.Icon = ((Icon)(resources.GetObject("FacturatieEdit.IconOptions.Icon")));
            this.Location = new Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.Name = "FacturatieEdit";
            this.Controls.SetChildIndex(this.ribbonControl1, 0);
            this.Controls.SetChildIndex(this.pnlDetail, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DocumentTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verkoopFactuurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DagboekTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingVMRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEditNew1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldBedragRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldDatumRxRepositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectIdRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inclusiefRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.instelling_RekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsRxGridControlEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurArtikelsRxGridViewEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referentieTypeImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.referentieRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingPercentRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVerkoopTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Instelling_BTWcodeVerkoopbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWnummerTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financieleKortingTypeImageComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRekeningenRxGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VervaldagDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VervaldagDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.VervaldagFinancieleKortingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.VervaldagFinancieleKortingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NummerSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekmaandRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDagboek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoGeneratedGroup0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVervaldag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNummer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKortingPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVervaldagKorting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
