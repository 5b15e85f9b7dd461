/*
 * Edits DagboekVM rows while listing them as DagboekOverviewVM rows kept in the ViewModelStore.
 * New rows get fixed defaults before the base setup runs, and overview changes are pushed back to
 * the store. Field validation runs in a fixed order: first a duplicate check on Dagboek1, then the
 * view model's own property rule. Next comes a check that the linked Rekening number starts with
 * the prefix its DagboekRol demands, and finally the base validation.
 */
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
   public class DagboekEditHelper : BaseEditHelper<DagboekVM, DagboekOverviewVM>
    {
        #region EditHelper

        protected async override Task<IModelErrorInfo> InitializeRow(DagboekOverviewVM row)
        {
            return await ViewModelStore.GetDagboek(row.Dagboek1);
        }

        public override Task SetDefaultsForNew()
        {
            var editObject = (DagboekVM)EditObject;

            // A new row starts as FinancieelDagboek, so its Rekening must match one of the
            // FinancieleRekeningen prefixes in ValidateField.
            editObject.DagboekRol = (byte)DagboekRollen.FinancieelDagboek;
            editObject.IsDefault = false;
            editObject.Genummerd = true;
            editObject.Omschrijving = string.Empty;

            DagboekVM.Validator.Validate(editObject);

            return base.SetDefaultsForNew();
        }

        public override bool AddUpdateDeleteOverview()
        {
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            // Always reports success; the outcome of the store call is not reflected in the return
            // value.
            return true;
        }

        public async override Task<RxErrorInfo> ValidateField(string propertyName, object oldEditValue)
        {
            var instance = (DagboekVM)EditObject;
            // The duplicate lookup runs only for Dagboek1. A hit returns a warning before the
            // property rule is consulted, so that rule's error stays hidden for this call.
            if (propertyName == nameof(DagboekVM.Dagboek1))
            {
                if (await DagboekRequests.Instance.HasDuplicates(instance))
                {
                    return new RxErrorInfo("Dagboek bestaat reeds", RxErrorType.Warning, 0);
                }
            }

            // Task.FromResult wraps an already computed value, so this await completes
            // synchronously. A non-null result from the property rule ends validation here.
            var result = await Task.FromResult(DagboekVM.Validator.ValidateProperty(instance, propertyName));
            if (result != null)
            {
                return result;
            }

            // The stored byte is cast to the enum. A role value not handled in the switch below
            // skips the prefix checks and falls through to the base validation.
            DagboekRollen dagboekRol = (DagboekRollen)instance.DagboekRol;
            // For DiversDagboek, validation stops with null, so the base validation is never
            // reached for it.
            if (dagboekRol == DagboekRollen.DiversDagboek)
            {
                //Controle 'Rekening' niet nodig, ok
                return null;
            }

            // The Rekening check runs whatever property is being validated. If no Rekening matches
            // RekeningId, the role checks are skipped and the base validation decides.
            var rekeningen = await ViewModelStore.GetRekeningen();
            var rekening = rekeningen.FirstOrDefault(i => i.RekeningId == instance.RekeningId);
            if (rekening != null)
            {
                switch (dagboekRol)
                {
                    // Example: a VerkoopDagboek whose Rekening number does not start with
                    // RekeningDefinition.Klanten returns a critical error, and the base validation
                    // is not reached.
                    case DagboekRollen.VerkoopDagboek:
                        if (!rekening.Nummer.StartsWith(RekeningDefinition.Klanten))
                        {
                            return $"Rekening moet beginnen met {RekeningDefinition.Klanten}".ToCriticalError(0);
                        }
                        break;
                    case DagboekRollen.AankoopDagboek:
                        if (!rekening.Nummer.StartsWith(RekeningDefinition.Leveranciers))
                        {
                            return $"Rekening moet beginnen met {RekeningDefinition.Leveranciers}".ToCriticalError(0);
                        }
                        break;
                    case DagboekRollen.FinancieelDagboek:
                        // Passes when the number starts with any one of the five
                        // FinancieleRekeningen prefixes.
                        if (!rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen0) &&
                            !rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen1) &&
                            !rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen2) &&
                            !rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen3) &&
                            !rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4))
                        {
                            return $"Rekening moet beginnen met {RekeningDefinition.FinancieleRekeningen0}/{RekeningDefinition.FinancieleRekeningen1}/{RekeningDefinition.FinancieleRekeningen2}/{RekeningDefinition.FinancieleRekeningen3}/{RekeningDefinition.FinancieleRekeningen4}".ToCriticalError(0);
                        }
                        break;
                }
            }

            return await base.ValidateField(propertyName, oldEditValue);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // After the base merge, only Dagboek1 is taken from changes; its other fields are not
            // copied here. The cast throws InvalidCastException if changes is not a DagboekVM.
            base.MergeChangesIntoEditObject(changes);
            var row = (DagboekVM)EditObject;
            row.Dagboek1 = ((DagboekVM)changes).Dagboek1;
        }

        #endregion
    }
}
