/*
 * Edits a CTGroupHeaderVM. Existing rows are reloaded from CTGroupHeaderRequests by primary key,
 * and new rows are fetched there using the VanVervaldag/TotVervaldag range. Changes are merged
 * back onto the edit object. Validation is split between the view model's own validator and a
 * separate check over the header's payment instructions.
 */
using Dordarel.NET.BlobStorage;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class CTGroupHeaderEditHelper : BaseEditHelper<CTGroupHeaderVM, CTGroupHeaderVM>
    {
        #region Properties

        /// <summary>
        /// Both bounds are read only by SetDefaultsForNew, so they must be set before it is called.
        /// </summary>
        public DateTime? VanVervaldag { get; set; } = null;
        public DateTime? TotVervaldag { get; set; } = null;

        #endregion

        #region EditHelper

        protected override async Task<IModelErrorInfo> InitializeRow(CTGroupHeaderVM row)
        {
            return await CTGroupHeaderRequests.Instance.GetByPK(row.CTGroupHeaderId);
        }

        public async override Task SetDefaultsForNew()
        {
            var row = await CTGroupHeaderRequests.Instance.GetNew(VanVervaldag, TotVervaldag);
            EditObject = row;

            // The validation result is stored on the new row itself, so its errors are present
            // right after creation.
            row.ModelErrorInfo = CTGroupHeaderVM.Validator.Validate(row);
        }

        public override bool ValidateEntity()
        {
            var row = EditObject as CTGroupHeaderVM;
            CTGroupHeaderVM.Validator.Validate(row);

            return !EditObject.HasErrors();
        }

        public bool ValidateCreditTransfer()
        {
            var row = EditObject as CTGroupHeaderVM;

            // Returns false as soon as one checked instruction lacks an IBAN or an Info. Unchecked
            // instructions are ignored, and an empty list passes.
            return !row.CTPaymentInstructionInformation.Any(i =>
            {
                return i.Checked &&
                    (string.IsNullOrWhiteSpace(i.IBAN) || string.IsNullOrWhiteSpace(i.Info));
            });
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);
            // The base merge runs first. These casts throw InvalidCastException if either object
            // is not a CTGroupHeaderVM.
            var changesVm = (CTGroupHeaderVM)changes;
            var editVm = (CTGroupHeaderVM)EditObject;

            PropMapper<CTGroupHeaderVM, CTGroupHeaderVM>.CopyTo(changesVm, editVm);
        }

        #endregion
    }
}
