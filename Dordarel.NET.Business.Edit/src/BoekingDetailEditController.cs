/*
 * Handles booking detail lines within the generic EditController pipeline. LoadReferences copies
 * the cost-centre requirement from the repository's settings onto the current line.
 * OnPropertyChanged re-validates the account choice whenever RekeningId changes and writes its
 * result into the line's error fields. Verwijderen refuses to delete lines linked to an order, and
 * CheckDeleteConstraints returns false for every call.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
    public class BoekingDetailEditController<O> : EditController<O>
        where O : BoekingDetail, new()
    {

        public GrootboekRekening grootboekRekening { get; set; }
        public BoekingDetailEditController() : base() { }
        public BoekingDetailEditController(IRepositoryEditController editController) : base(editController) { }
        /// <summary>
        /// Null delegates are skipped, so only the handlers actually supplied are subscribed to
        /// BuildingEditController and BuiltEditController.
        /// </summary>
        public BoekingDetailEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
            : base(editController)
        {
            if (buildingEditController != null)
                BuildingEditController += buildingEditController;
            if (builtEditController != null)
                BuiltEditController += builtEditController;
        }

        public override bool CheckDeleteConstraints(RxMethodInfo rxMethodInfo)
        {
            // Returns false without looking at rxMethodInfo.
            return false;
        }

        public override void SetDefaultsForNew()
        {
            base.SetDefaultsForNew();
        }

        public override void LoadReferences()
        {
            BoekingDetail boekingDetail = CurrentObjectCasted as BoekingDetail;
            if (boekingDetail != null)
            {
                // Assumes Repository is a CommonRepository; the explicit cast throws otherwise.
                Instelling instelling = ((CommonRepository)Repository).GetInstelling();
                boekingDetail.KostenplaatsRequired = instelling.KostenplaatsRequired;
            }
        }

        public override void OnPropertyChanged(object sender, string propertyName)
        {
            BoekingDetail boekingDetail = CurrentObjectCasted as BoekingDetail;

            // Only RekeningId changes are handled; any other property name leaves the line's error
            // state untouched.
            if (propertyName == "RekeningId")
            {
                // Exactly one of TegenboekingFactuur and Rekening must be set. Both null or both
                // set records an Information-level error and returns before the account-type
                // check.
                if ((boekingDetail.TegenboekingFactuur == null && boekingDetail.Rekening == null)
                    || (boekingDetail.TegenboekingFactuur != null && boekingDetail.Rekening != null))
                {
                    boekingDetail.rekeningIdErrorInfo = new ErrorInfo("Per regel klant/leverancier OF rekening opgeven", ErrorType.Information);
                    boekingDetail.rekeningIdHasError = true;
                    return;
                }

                // Clears any earlier error first, so the line ends valid unless the check below
                // sets a new one.
                boekingDetail.rekeningIdErrorInfo = null;
                boekingDetail.rekeningIdHasError = false;

                // The prefix check runs only when both Rekening and GrootboekRekening are set and
                // neither AllowBalanceBooking nor the ledger account's IsBalanceBooking is true.
                if (boekingDetail.Rekening != null && boekingDetail.GrootboekRekening != null && !boekingDetail.AllowBalanceBooking && !boekingDetail.GrootboekRekening.IsBalanceBooking)
                {
                    // Account numbers starting with the customer, supplier or any of the five
                    // financial-account prefixes get a Critical error.
                    if (boekingDetail.Rekening.Nummer.StartsWith(RekeningDefinition.Klanten)
                        || boekingDetail.Rekening.Nummer.StartsWith(RekeningDefinition.Leveranciers)
                        || boekingDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen0)
                        || boekingDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen1)
                        || boekingDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen2)
                        || boekingDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen3)
                        || boekingDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4))
                    {
                        boekingDetail.rekeningIdErrorInfo = new ErrorInfo("Rekeningnummer is hier niet toegelaten", ErrorType.Critical);
                        boekingDetail.rekeningIdHasError = true;
                    }
                }
            }
        }

        public override RxMethodInfo Verwijderen()
        {
            RxMethodInfo rxMethodInfo = new RxMethodInfo();
            // Any OrderTypeId value, zero included, counts as order-linked: the error text is
            // returned and the base deletion never runs.
            if (CurrentObjectCasted.OrderTypeId.HasValue)
            {
                rxMethodInfo.ErrorText = "De boeking verwijst naar een order. indien je het wil verwijderen, ga dan naar het order.";
                return rxMethodInfo;
            }

            return base.Verwijderen();
        }
    }
}
