/*
 * Edits one ledger-account line of an invoice, taking its defaults and settings from the parent
 * invoice edit helper given to the constructor. SetDefaultsForNew fills a new line from the
 * invoice being edited. ValidateField reacts to a changed field by loading the related account,
 * VAT rate or cost centre from ViewModelStore, or by recomputing the invoice's difference, and
 * then hands over to the base validation. For new lines, a changed account also picks a VAT rate.
 * MergeChangesIntoEditObject copies the line id from incoming changes into the edited line.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    /// <summary>
    /// Edit helper for factuur detail view model.
    /// </summary>
    public class FactuurDetailEditHelper : BaseEditHelper<GrootboekRekeningDetailVM, GrootboekRekeningDetailVM>
    {
        private bool isSales = true;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="factuurEditHelper">Parent edit helper of the factuur detai.</param>
        public FactuurDetailEditHelper(IFactuurEditHelper factuurEditHelper)
        {
            FactuurEditHelper = factuurEditHelper;
            isSales = factuurEditHelper.IsSales;
        }

        /// <summary>
        /// Link to the factuurEditHelper.
        /// </summary>
        public IFactuurEditHelper FactuurEditHelper { get; set; }

        /// <summary>
        /// Set default values.
        /// </summary>
        /// <returns>Awaitable Task.</returns>
        public override async Task SetDefaultsForNew()
        {
            GrootboekRekeningDetailVM grootboekRekeningDetail = (GrootboekRekeningDetailVM)EditObject;
            FactuurVM factuur = (FactuurVM)FactuurEditHelper.EditObject;
            // The cost centre is only overwritten when the invoice's firm has one; a missing firm
            // or cost centre leaves the line's value unchanged.
            if (factuur.Firma?.KostenplaatsId != null)
            {
                grootboekRekeningDetail.KostenplaatsId = factuur.Firma.KostenplaatsId;
            }
            grootboekRekeningDetail.GrootboekRekeningId = factuur.GrootboekRekeningId;
            grootboekRekeningDetail.DagboekRol = factuur.DagboekRol;
            grootboekRekeningDetail.Openstaand = false;
            // The enum is stored as its integer value.
            grootboekRekeningDetail.Simulatie = (int)BtwSimulatieResultaat.Collectief;

            // The line takes its cost-centre requirement from the parent helper's settings, so
            // invoice and lines follow the same rule.
            grootboekRekeningDetail.KostenplaatsRequired = FactuurEditHelper.Instelling.KostenplaatsRequired;
            // Nothing else is awaited, so the task completes at once.
            await Task.CompletedTask;
        }

        /// <summary>
        /// Async field validation.
        /// </summary>
        /// <param name="propertyName">name of the property changed.</param>
        /// <param name="oldEditValue">Old value of the property.</param>
        /// <returns>Errorinfo or null when successfull.</returns>
        public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            GrootboekRekeningDetailVM grootboekRekeningDetailVM = (GrootboekRekeningDetailVM)EditObject;

            FactuurVM factuurVM = (FactuurVM)FactuurEditHelper.EditObject;

            switch (propertyName)
            {
                case nameof(grootboekRekeningDetailVM.RekeningId):
                    // The account must be loaded before the VAT lookup below, because
                    // GetBTWcodeVoeten reads the VAT code from detail.Rekening.
                    if (grootboekRekeningDetailVM.RekeningId != null)
                    {
                        grootboekRekeningDetailVM.Rekening = await ViewModelStore.GetRekening(grootboekRekeningDetailVM.RekeningId.Value);
                    }
                    else
                    {
                        grootboekRekeningDetailVM.Rekening = null;
                    }

                    // Only new lines get a VAT rate chosen for them; a changed account on an
                    // existing line keeps its current rate.
                    if (grootboekRekeningDetailVM.IsNew)
                    {
                        grootboekRekeningDetailVM.BTWcodeVoeten = await GetBTWcodeVoeten(factuurVM.Firma);
                    }

                    break;
                case nameof(grootboekRekeningDetailVM.BedragSigned):
                    factuurVM.Verschil = factuurVM.BedragSigned - factuurVM.GrootboekRekeningDetail.Sum(i => i.BedragSigned);
                    break;
                case nameof(grootboekRekeningDetailVM.BTWcodeVoetenId):
                    if (grootboekRekeningDetailVM.BTWcodeVoetenId != null)
                    {
                        grootboekRekeningDetailVM.BTWcodeVoeten = await ViewModelStore.GetBTWCodeVoetenByPK((int)grootboekRekeningDetailVM.BTWcodeVoetenId);
                    }
                    else
                    {
                        grootboekRekeningDetailVM.BTWcodeVoeten = null;
                    }
                    break;
                case nameof(grootboekRekeningDetailVM.KostenplaatsId):
                    if (grootboekRekeningDetailVM.KostenplaatsId != null)
                    {
                        grootboekRekeningDetailVM.Kostenplaats = await ViewModelStore.GetKostenplaats((int)grootboekRekeningDetailVM.KostenplaatsId);
                    }
                    else
                    {
                        grootboekRekeningDetailVM.Kostenplaats = null;
                    }
                    break;
            }

            // Base validation runs for every property, after the related objects above have been
            // set.
            return await base.ValidateField(propertyName, oldEditValue);
        }

        /// <summary>
        /// Chooses a VAT code and returns its active rate. The firm's code comes first. Without
        /// one, the line's account code is used. If the line has no account, the journal's default
        /// account code is used instead. If neither has a code, the journal's default VAT code is
        /// used. The rate is then fetched for the journal role, the code id and the invoice's first
        /// booking month.
        /// </summary>
        private async Task<BTWcodeVoetenOverviewVM> GetBTWcodeVoeten(FirmaVM firma)
        {
            var detail = ((GrootboekRekeningDetailVM)this.EditObject);
            BTWcodeOverviewVM btwCode = null;
            if (firma?.BTWcode != null)
            {
                btwCode = firma.BTWcode;
            }
            else
            {
                // defaultBTWcodeForDagboek
                btwCode = this.FactuurEditHelper.DefaultBTWcodeForDagboek;
                if (detail.Rekening == null)
                {
                    // defaultRekeningForDagboek
                    if (this.FactuurEditHelper.DefaultRekeningForDagboek.BTWcode != null)
                    {
                        btwCode = this.FactuurEditHelper.DefaultRekeningForDagboek.BTWcode;
                    }
                }
                else if (detail.Rekening.BTWcode != null)
                {
                    btwCode = detail.Rekening.BTWcode;
                }

            }

            BTWcodeVoetenOverviewVM result = null;
            // With no VAT code found, null is returned, so the line's VAT rate is cleared.
            if (btwCode != null)
            {
                var factuur = (FactuurVM)this.FactuurEditHelper.EditObject;
                result = await ViewModelStore.GetActiveBTWcodeVoetenAsync((DagboekRollen)factuur.Dagboek.DagboekRol, btwCode.BTWcodeId, factuur.Boekmaand1.Value);
            }

            return result;
        }

        /// <summary>
        /// Merge the changes into the EditObject.
        /// </summary>
        /// <param name="changes">Changes.</param>
        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // After the base merge, the line id is copied from changes through the overview base
            // type. The changes object must be a GrootboekRekeningDetailVM, or the cast throws.
            base.MergeChangesIntoEditObject(changes);

            ((GrootboekRekeningDetailOverviewVM)((GrootboekRekeningDetailVM)EditObject)).GrootboekRekeningDetailId = ((GrootboekRekeningDetailOverviewVM)(GrootboekRekeningDetailVM)changes).GrootboekRekeningDetailId;

        }

    }
}
