/*
 * Edits customer invoices (VerkoopFactuur) in the balance journal returned by
 * GetDagboek_SaldiFirma. New invoices get that journal, the invoice document type, the default
 * currency and open status. Edits to Nummer are validated against the repository.
 * CheckConsistencies aligns a new invoice's document type with its amount's sign, asking through
 * AskForChangeDocumentType, and recomputes Openstaand from the counter bookings.
 */
namespace Dordarel.NET.Business.Edit
{
    using System;
    using Dordarel.NET.Common;
    using Dordarel.NET.DataLayer.Dossier;

    public class SaldiKlantenEditController : EditController<VerkoopFactuur>
    {
        #region Constructors

        public SaldiKlantenEditController() : base()
        {
        }

        #endregion Constructors

        #region Events

        public event EventHandler<RxDialogResult> AskForChangeDocumentType;

        #endregion Events

        #region Methods

        public override void LoadReferences()
        {
            if (!this.IsNieuw && this.CurrentObjectCasted != null)
            {
                this.SetCurrentObject(this.Repository.GetFactuurWithoutBoekmaand_WhereGrootboekRekeningId<VerkoopFactuur>(this.CurrentObjectCasted.GrootboekRekeningId));

                base.LoadReferences();
            }
        }

        public override void OnPropertyChanged(object sender, string propertyName)
        {
            var factuur = this.CurrentObjectCasted;

            // Only Nummer is checked. The error flag is cleared first so a valid number removes an
            // old error; an empty number gives an Information error, and a number the repository
            // already counts gives a Critical one.
            if (propertyName == "Nummer")
            {
                factuur.nummerHasError = false;

                if (!factuur.Nummer.HasValue)
                {
                    factuur.nummerHasError = true;
                    factuur.nummerErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Nummer invullen", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
                }
                else if (this.Repository.GetFactuurWithoutBoekmaand_Count(factuur) > 0)
                {
                    factuur.nummerHasError = true;
                    factuur.nummerErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("Nummer bestaat reeds", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                }

                factuur.OnPropertyChanged("Boekmaand");
            }
        }

        /// <summary>
        /// Does not call base.SetDefaultsForNew. The rate and currency come from the default Munt,
        /// which must exist.
        /// </summary>
        public override void SetDefaultsForNew()
        {
            var factuur = this.CurrentObjectCasted;

            factuur.Dagboek = this.Repository.GetDagboek_SaldiFirma(DagboekRollen.VerkoopDagboek);

            var factuurType = this.Repository.GetDocumentTypeIdFactuur(DagboekRollen.VerkoopDagboek);

            factuur.DocumentTypeId = factuurType;
            factuur.Simulatie = 0;
            factuur.Openstaand = true;

            var munt = this.Repository.GetMunt_IsDefault();

            factuur.Koers = munt.Koers;
            factuur.Munt = munt;
        }

        public void CheckConsistencies()
        {
            var factuur = this.CurrentObjectCasted;

            // Entity Framework reports unsaved invoices as Added, so only those have their type
            // checked. Openstaand is recomputed on every call.
            if (this.Repository.GetEntityState(factuur) == System.Data.Entity.EntityState.Added)
            {
                this.CheckDocumentType();
            }

            this.CheckOpenstaand();
        }

        private void CheckDocumentType()
        {
            var factuur = this.CurrentObjectCasted;

            var documentTypeSelected = true;

            // A positive amount typed as a credit note, or a negative one typed as an invoice, is
            // a mismatch; a zero amount never is.
            if (factuur.BedragSigned > 0 && factuur.DocumentTypeId == this.Repository.GetDocumentTypeIdCreditNota(factuur.Dagboek))
                documentTypeSelected = false;
            else if (factuur.BedragSigned < 0 && factuur.DocumentTypeId == this.Repository.GetDocumentTypeIdFactuur(factuur.Dagboek))
                documentTypeSelected = false;

            if (!documentTypeSelected)
            {
                // The answer defaults to No, so without a subscriber the type stays unchanged.
                var message = new RxDialogResult(System.Windows.Forms.DialogResult.No);
                this.AskForChangeDocumentType?.Invoke(this, message);

                if (message.dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    if (factuur.BedragSigned > 0)
                        factuur.DocumentTypeId = this.Repository.GetDocumentTypeIdFactuur(factuur.Dagboek);
                    else if (factuur.BedragSigned < 0)
                        factuur.DocumentTypeId = this.Repository.GetDocumentTypeIdCreditNota(factuur.Dagboek);
                }
            }
        }

        private void CheckOpenstaand()
        {
            var totaal = this.Repository.GetGrootboekRekening_SumTegenboekingen(this.CurrentObjectCasted);

            // Stays open while the counter bookings differ from BedragSigned; 100.00 booked
            // against 100.00 closes it.
            this.CurrentObjectCasted.Openstaand = totaal != this.CurrentObjectCasted.BedragSigned;
        }

        /// <summary>
        /// The base result is discarded. obj must be a Firma, which is reloaded by FirmaId from
        /// this controller's repository.
        /// </summary>
        public override object GetMarshalledObject(object obj)
        {
            base.GetMarshalledObject(obj);

            var firma = (Firma)obj;

            return this.Repository.GetFirma_WhereId(firma.FirmaId);
        }

        #endregion Methods
    }
}
