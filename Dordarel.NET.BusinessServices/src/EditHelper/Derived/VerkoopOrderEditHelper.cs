/*
 * Edit helper for sales orders in the customer firm role. It loads a sales order for an overview
 * row, fills in defaults for a new order, validates the number and customer fields, and resolves
 * the VAT rate, ledger account and cost centre. Validating a changed customer loads that firm into
 * the order, copies its info and cost centre where the order has none, and raises FirmaValidated.
 * GetBTWcodeVoeten and the one-argument GetRekening read the Firma set at that point.
 */
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using System;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class VerkoopOrderEditHelper : OrderEditHelper
    {
        public override event EventHandler FirmaValidated;

        public VerkoopOrderEditHelper(OrderRollen orderRollen) : base(orderRollen, FirmaRollen.Klant)
        {
        }

        protected override async Task<IModelErrorInfo> InitializeRow(OrderTypeOverviewVM row)
        {
            // The loaded order takes over the row's OrderRol, so the overview row's role carries
            // into the edit object. A missing order is returned as null.
            var verkopenVM = await VerkoopOrderRequests.Instance.GetByPK(row.OrderTypeId);

            if (verkopenVM != null)
                verkopenVM.OrderRol = row.OrderRol;

            return verkopenVM;
        }

        public override async Task SetDefaultsForNew()
        {
            var newItem = (OrderTypeVM)EditObject;
            // The default document type for these order roles is set before the base defaults run.
            var newDocumentType = await VerkoopDocumentTypeOrderRequests.Instance.GetDefault(OrderRollen);

            if (newDocumentType != null)
                newItem.DocumentTypeOrderId = newDocumentType.DocumentTypeOrderId;

            await base.SetDefaultsForNew();

            VerkoopOrderTypeVM.Validator.Validate(newItem);
        }

        public override async Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            var vm = (OrderTypeVM)EditObject;

            // The duplicate-number check runs only for orders that already exist.
            if (propertyName == "Nummer" && !vm.IsNew)
            {
                var hasDuplicates = await VerkoopOrderRequests.Instance.HasDuplicates(vm);
                if (hasDuplicates)
                    return new RxErrorInfo("Nummer bestaat reeds", RxErrorType.BusinessRule);
            }

            if (propertyName == "FirmaId")
            {
                // A failed parse leaves oldId at 0, so any non-zero new firm counts as a change.
                // The customer is fetched only when the firm id really changed.
                int.TryParse(oldEditValue.ToString(), out var oldId);
                if (vm.FirmaId != 0 && oldId != vm.FirmaId)
                {
                    try
                    {
                        var firma = await ViewModelStore.GetKlant(vm.FirmaId);

                        var instelling = ViewModelStore.GetInstelling();
                        // Firm info is copied only into an empty Info field, and only when the
                        // PopUpInfo setting is true.
                        if (string.IsNullOrEmpty(vm.Info) && instelling.PopUpInfo.HasValue && instelling.PopUpInfo.Value)
                            vm.Info = firma?.Info;

                        if (vm.KostenplaatsId == null)
                            vm.KostenplaatsId = firma.KostenplaatsId;

                        vm.Firma = firma;
                        FirmaValidated?.Invoke(this, EventArgs.Empty);
                    }
                    catch (Exception)
                    {
                        return new RxErrorInfo("Ophalen klant niet gelukt", RxErrorType.BusinessRule);
                    }
                }
            }
            return await base.ValidateField(propertyName, oldEditValue);
        }

        /// <summary>
        /// The firm's VAT code is used when it has one. Otherwise the code falls back, each later
        /// source overriding the earlier, through the sales setting, the default sales account's
        /// code, and the article's code. The result is the rate entry with the latest validity date
        /// that is not after the order date.
        /// </summary>
        public async Task<BTWcodeVoetenOverviewVM> GetBTWcodeVoeten(ArtikelVM artikel)
        {
            var newItem = (OrderTypeVM)EditObject;
            var btwId = newItem.Firma.BTWcodeId;
            if (btwId == null)
            {
                var instelling = ViewModelStore.GetInstelling();
                btwId = instelling.BTWcodeIdVerkoop;
                var rekening = await GetDefaultRekeningForDagboek();
                if (rekening?.BTWcodeId != null)
                    btwId = rekening.BTWcodeId;

                if (artikel != null && artikel.BTWcodeId != null)
                    btwId = artikel.BTWcodeId;
            }

            BTWcodeVoetenOverviewVM btwItem = null;
            if (btwId != null)
            {
                var shortDatum = newItem.Datum.Date;
                var allBTWVoeten = await ViewModelStore.GetBTWcodeVoetenVerkoop();
                // Example: with validity dates D1 < D2 and an order date between them, the D1
                // entry is chosen. When no entry is valid yet, the result is null.
                btwItem = allBTWVoeten.OrderByDescending(i => i.Geldigheidsdatum).FirstOrDefault(i => i.BTWcodeId == btwId && i.Geldigheidsdatum <= shortDatum);
            }

            return btwItem;
        }

        /// <summary>
        /// Uses the account set as the sales default. Without one, it matches the account whose
        /// number equals the first six characters of RekeningDefinition.VerkopenOmzet. In either
        /// case null is returned when nothing matches.
        /// </summary>
        public async Task<RekeningOverviewVM> GetDefaultRekeningForDagboek()
        {
            var rekeningId = ViewModelStore.GetInstelling().RekeningIdVerkoop;
            if (rekeningId != null)
            {
                var rekeningen2 = await ViewModelStore.GetRekeningen();
                return rekeningen2.FirstOrDefault(i => i.RekeningId == rekeningId);
            }

            var rekeningen = await ViewModelStore.GetRekeningen();
            return rekeningen.FirstOrDefault(i => i.Nummer == RekeningDefinition.VerkopenOmzet.Substring(0, 6));
        }

        public async Task<RekeningOverviewVM> GetRekening(ArtikelVM artikel)
        {
            var newItem = (OrderTypeVM)EditObject;
            return await GetRekening(artikel, newItem.Firma);
        }

        /// <summary>
        /// A firm with exactly one firm account uses that account outright. Otherwise the default
        /// sales account is overridden by the article group's account and then by the article's own
        /// account, which wins when both are set.
        /// </summary>
        public async Task<RekeningOverviewVM> GetRekening(ArtikelVM artikel, FirmaVM firma)
        {
            int? rekeningId = null;
            if (firma.FirmaRekeningen != null && firma.FirmaRekeningen.Count == 1)
            {
                rekeningId = firma.FirmaRekeningen.ElementAt(0).RekeningId;
            }
            else
            {
                var rekeningStandaard = await GetDefaultRekeningForDagboek();
                rekeningId = rekeningStandaard?.RekeningId;

                if (artikel != null)
                {
                    if (artikel.ArtikelGroep != null && artikel.ArtikelGroep.RekeningId != null)
                        rekeningId = artikel.ArtikelGroep.RekeningId;
                    if (artikel.RekeningId != null)
                        rekeningId = artikel.RekeningId;
                }

            }

            var rekeningen = await ViewModelStore.GetRekeningen();
            return rekeningen.FirstOrDefault(i => i.RekeningId == rekeningId);
        }

        public async Task<KostenplaatsOverviewVM> GetDefaultKostenplaats()
        {
            var newItem = (OrderTypeVM)EditObject;

            if (newItem.Firma != null)
                return await GetKostenplaats(newItem.Firma);

            return null;
        }

        /// <summary>
        /// Uses the firm's own cost centre. Failing that, it uses the cost centre of the firm's
        /// only firm account, and it returns null when there are several accounts or none.
        /// </summary>
        private async Task<KostenplaatsOverviewVM> GetKostenplaats(FirmaVM firma)
        {
            var kostenplaatsId = firma.KostenplaatsId;
            if (kostenplaatsId == null)
            {
                if (firma.FirmaRekeningen != null && firma.FirmaRekeningen.Any())
                {
                    if (firma.FirmaRekeningen.Count == 1)
                        kostenplaatsId = firma.FirmaRekeningen.ElementAt(0).KostenplaatsId;
                }
            }

            if (kostenplaatsId != null)
                return await ViewModelStore.GetKostenplaatsOverviewItem((int)kostenplaatsId);

            return null;
        }
    }
}
