/*
 * Edit logic for a VAT code record. New records get the journal role "1". Changes to BTWcode1 are
 * checked for an empty value and then for an existing code. Marshalling reloads the record from
 * the repository by its id.
 */
using Dordarel.NET.DataLayer.Dossier;
using System;

namespace Dordarel.NET.Business.Edit
{
    public class BTWcodeVerkoopEditController : EditController<BTWcode>
    {
        /// <summary>
        /// The role is stored as the string "1", which RekeningEditController compares against when
        /// it warns about sales codes.
        /// </summary>
        public override void SetDefaultsForNew()
        {
            ((BTWcode)CurrentObject).DagboekRol = 1.ToString();
        }
        public override void OnPropertyChanged(Object sender, String propertyName)
        {
            var bTWcode = (BTWcode)CurrentObject;
            if (propertyName == nameof(BTWcode.BTWcode1))
            {
                // An empty code only raises an Information-level hint and returns before the
                // repository count, so no duplicate lookup runs.
                if (String.IsNullOrEmpty(bTWcode.BTWcode1))
                {
                    bTWcode.bTWcodeHasError = true;
                    bTWcode.bTWcodeErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("BTW-code invullen", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
                    return;
                }
                // Any count above zero marks the code as a duplicate; the else branch clears the
                // flag and info so an earlier error disappears once the code is changed.
                if (Repository.GetCountBTWcode(bTWcode) > 0)
                {
                    bTWcode.bTWcodeHasError = true;
                    bTWcode.bTWcodeErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("BTW-code bestaat reeds", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                }
                else
                {
                    bTWcode.bTWcodeHasError = false;
                    bTWcode.bTWcodeErrorInfo = null;
                }
            }
        }

        public override object GetMarshalledObject(object obj)
        {
            // The base call's result is discarded; callers get the repository copy found by
            // BTWcodeId.
            base.GetMarshalledObject(obj);
            var c = (BTWcode)obj;
            return Repository.GetBTWcode_WhereBTWcodeId(c.BTWcodeId);
        }
    }
}
