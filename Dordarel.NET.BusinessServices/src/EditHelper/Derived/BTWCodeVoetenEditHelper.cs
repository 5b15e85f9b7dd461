/*
 * Edits BTW code footers whose descriptions must cover every language the store knows.
 * SetBTWcodeVoetenOmschrijving is the shared step that fills in missing per-language entries. Both
 * loading an existing row and preparing a new one call it before anything else, so validation and
 * the editor always see a complete set. Merges copy all properties and then the per-language error
 * info. Overview updates pass the edit object along with the overview row.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class BTWCodeVoetenEditHelper : BaseEditHelper<BTWcodeVoetenVM, BTWcodeVoetenOverviewVM>
    {
        private readonly DagboekRollen rol;

        public BTWCodeVoetenEditHelper(DagboekRollen rol)
        {
            this.rol = rol;
        }

        protected override async Task<IModelErrorInfo> InitializeRow(BTWcodeVoetenOverviewVM row)
        {
            BTWcodeVoetenVM vm = await Dossier.Proxy.ViewModelStore.GetBTWCodeVoetenByPK(row.BTWcodeVoetenId);
            // An existing footer may lack descriptions for languages added since it was saved;
            // this adds blank ones before the row is handed on.
            await SetBTWcodeVoetenOmschrijving(vm);
            return vm;
        }

        public override async Task SetDefaultsForNew()
        {
            BTWcodeVoetenVM vm = (BTWcodeVoetenVM)EditObject;
            // Descriptions are completed before validation so the validator sees one entry per
            // language, including the empty new ones.
            await SetBTWcodeVoetenOmschrijving(vm);
            vm.ModelErrorInfo = BTWcodeVoetenVM.Validator.Validate(vm);
            await base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            BTWcodeVoetenVM changesObj = (BTWcodeVoetenVM)changes;
            BTWcodeVoetenVM thisObj = (BTWcodeVoetenVM)EditObject;

            // All properties are copied first, then description error info is merged entry by
            // entry, matching entries on TaalId rather than on list position.
            PropMapper<BTWcodeVoetenVM, BTWcodeVoetenVM>.CopyTo(changesObj, thisObj);
            ((BTWcodeVoetenVM)EditObject).BTWcodeVoetenOmschrijving.MergeErrorInfo(((BTWcodeVoetenVM)changes).BTWcodeVoetenOmschrijving, i => i.TaalId);
        }
        public override bool AddUpdateDeleteOverview()
        {
            // Unlike most helpers here, the full edit object goes along so the store can build the
            // overview from the footer's current data.
            Dossier.Proxy.ViewModelStore.AddUpdateDeleteOverview(OverviewObject, (BTWcodeVoetenVM)EditObject, rol, false);
            return true;
        }
        /// <summary>
        /// Makes sure there is one description per language: a null list becomes empty, existing
        /// entries are kept, and missing ones are added with empty text. For example, with an entry
        /// for TaalId 1 and store languages 1 and 2, only an entry for TaalId 2 is added.
        /// </summary>
        public async Task SetBTWcodeVoetenOmschrijving(BTWcodeVoetenVM instance)
        {
            if (instance.BTWcodeVoetenOmschrijving == null)
            {
                instance.BTWcodeVoetenOmschrijving = new global::System.Collections.Generic.List<BTWcodeVoetenOmschrijvingVM>();
            }
            foreach (var taal in await Dossier.Proxy.ViewModelStore.GetTalen())
            {
                // An exception while handling one language is swallowed, so the loop continues
                // with the next language.
                try
                {

                    if (!instance.BTWcodeVoetenOmschrijving.Any(el => el.TaalId == taal.TaalId))
                    {
                        var newOmsch = new BTWcodeVoetenOmschrijvingVM();
                        newOmsch.Omschrijving = "";
                        newOmsch.TaalId = taal.TaalId;
                        newOmsch.Taal_Omschrijving = taal.Omschrijving;
                        instance.BTWcodeVoetenOmschrijving.Add(newOmsch);
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// The result comes from EditObject.HasErrors() after the validator has run, not from the
        /// validator's return value.
        /// </summary>
        public override bool ValidateEntity()
        {
            var obj = (EditObject as BTWcodeVoetenVM);
            BTWcodeVoetenVM.Validator.Validate(obj);
            return !EditObject.HasErrors();
        }
    }
}
