/*
 * Edit logic for one purchase-invoice detail line, working against its parent invoice controller
 * in FactuurEditController. New lines take defaults from the parent invoice and its firm. Changing
 * the account validates it, sets or clears the VAT rate and records errors in the line's
 * rekeningId error fields. Changing the amount is copied into the first linked investment. VAT
 * rates come from GetBTWcodeVoetenApplied, which picks a VAT code and asks the repository for the
 * rate active at the invoice's date.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Business.Edit
{
    public class AankoopFactuurDetailEditController : EditController<AankoopFactuurDetail>
    {
        public AankoopFactuurDetailEditController()
        {
        }

        public AankoopFactuurDetailEditController(IRepositoryEditController editController) : base(editController)
        {
        }

        /// <summary>
        /// Handlers are attached only when supplied, so either delegate may be null.
        /// </summary>
        public AankoopFactuurDetailEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController) : base(editController)
        {
            if (buildingEditController != null)
                BuildingEditController += buildingEditController;
            if (builtEditController != null)
                BuiltEditController += builtEditController;
        }

        /// <summary>
        /// Parent invoice controller. SetDefaultsForNew, GetBTWcodeVoetenApplied and the VAT-rate
        /// step of OnPropertyChanged read it without null checks, so it must be assigned before
        /// those run.
        /// </summary>
        public FactuurEditController<AankoopFactuur> FactuurEditController { get; set; }

        public override void SetDefaultsForNew()
        {
            AankoopFactuurDetail aankoopFactuurDetail = CurrentObjectCasted;
            Firma firma = FactuurEditController.CurrentObjectCasted.Firma;
            // The firm's cost centre is copied only when the invoice has a firm that has one;
            // otherwise the line keeps the cost centre it already had.
            if (firma?.Kostenplaats != null) { aankoopFactuurDetail.Kostenplaats = firma.Kostenplaats; }
            // Links the new line to the parent invoice being edited.
            aankoopFactuurDetail.GrootboekRekening = FactuurEditController.CurrentObjectCasted;
            aankoopFactuurDetail.Openstaand = false;
            aankoopFactuurDetail.Simulatie = 0;
        }

        public override void LoadReferences()
        {
            AankoopFactuurDetail AankoopFactuurDetail = CurrentObjectCasted;
            // With no current line nothing is loaded; otherwise the line copies the cost-centre
            // requirement from the settings.
            if (AankoopFactuurDetail != null)
            {
                Instelling instelling = Repository.GetInstelling();
                AankoopFactuurDetail.KostenplaatsRequired = instelling.KostenplaatsRequired;
            }
        }

        public override void OnPropertyChanged(object sender, string propertyName)
        {
            AankoopFactuurDetail aankoopFactuurDetail = CurrentObjectCasted;

            if (propertyName == nameof(aankoopFactuurDetail.RekeningId))
            {
                // An empty account is a critical error and ends handling here, so neither the VAT
                // rate step nor the range check runs.
                if (aankoopFactuurDetail.Rekening == null)
                {
                    aankoopFactuurDetail.rekeningIdErrorInfo = new ErrorInfo("Rekeningnummer mag niet leeg zijn", ErrorType.Critical);
                    aankoopFactuurDetail.rekeningIdHasError = true;
                    return;
                }
                else
                {
                    aankoopFactuurDetail.rekeningIdErrorInfo = null;
                    aankoopFactuurDetail.rekeningIdHasError = false;
                }

                    // Applies only to new lines without a rate whose account does not start with
                    // the first three characters of either VAT account definition; a line posted
                    // on a VAT account itself gets no rate.
                    if (IsNieuw == true && aankoopFactuurDetail.BTWcodeVoeten == null && aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW[..3]) == false && aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW[..3]) == false)
                {
                    Firma firma = FactuurEditController.CurrentObjectCasted.Firma;
                    aankoopFactuurDetail.BTWcodeVoeten = GetBTWcodeVoetenApplied(firma);
                }

                // The range check runs after the default rate is applied; a line not yet linked to
                // an invoice skips it.
                if (aankoopFactuurDetail.Rekening != null && aankoopFactuurDetail.GrootboekRekening != null)
                {
                    // Customer, supplier and financial accounts are rejected on a purchase detail
                    // line; the error is kept and the method returns, leaving in place any rate
                    // just set.
                    if ((aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.Klanten)) || 
                        (aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.Leveranciers)) ||
                        (aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen0)) || 
                        (aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen1)) ||
                        (aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen2)) ||
                        (aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen3)) ||
                        (aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4)))
                    {
                        aankoopFactuurDetail.rekeningIdErrorInfo = new ErrorInfo("Rekeningnummer is hier niet toegelaten", ErrorType.Critical);
                        aankoopFactuurDetail.rekeningIdHasError = true;
                        return;
                    }
                    // Choosing a VAT account clears a rate set earlier, for example one defaulted
                    // while a cost account was selected.
                    if ((aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW[..3]) || aankoopFactuurDetail.Rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW[..3])) && aankoopFactuurDetail.BTWcodeVoeten != null)
                        aankoopFactuurDetail.BTWcodeVoeten = null;
                }
            }
            else if (propertyName == nameof(aankoopFactuurDetail.BedragSigned) && aankoopFactuurDetail.Investering.Count > 0)
            {
                // Only the first investment tracks the line amount; any other investments are left
                // unchanged.
                aankoopFactuurDetail.Investering[0].Aanschafwaarde = aankoopFactuurDetail.BedragSigned;
            }
        }

        private BTWcodeVoeten GetBTWcodeVoetenApplied(Firma firma)
        {
            AankoopFactuurDetail aankoopFactuurDetail = CurrentObjectCasted;

            // Code choice: the firm's code wins. Otherwise the journal default code is used,
            // overridden by the line account's code when the line has an account with one, or by
            // the journal default account's code when the line has no account.
            BTWcode btwcode = null;
            try
            {
                if (firma != null && firma.BTWcode != null)
                {
                    btwcode = firma.BTWcode;
                }
                else
                {
                    btwcode = FactuurEditController.DefaultBTWcodeForDagboek;
                    if (aankoopFactuurDetail.Rekening != null)
                    {
                        if (aankoopFactuurDetail.Rekening.BTWcode != null)
                        {
                            btwcode = aankoopFactuurDetail.Rekening.BTWcode;
                        }
                    }
                    else if (FactuurEditController.DefaultRekeningForDagboek.BTWcode != null)
                    {
                        btwcode = FactuurEditController.DefaultRekeningForDagboek.BTWcode;
                    }
                }
                BTWcodeVoeten btwcodeVoeten = null;
                if (btwcode != null)
                {
                    // The rate is the one active for the code at the date the repository derives
                    // from the invoice and the booking date in settings.
                    btwcodeVoeten = Repository.GetActiveBTWcodeVoeten(btwcode.BTWcodeId, Repository.GetDatumForBTWcodeVoeten(FactuurEditController.CurrentObjectCasted, SettingsController.BoekDatum));
                }
                return btwcodeVoeten;
            }
            catch (System.Exception)
            {
            }
            // Any exception during the lookup ends here, so the caller receives null and the line
            // stays without a rate.
            return null;
        }
    }
}
