/*
 * Edit controller for purchase VAT codes: new codes get role "2", edits to the code field are
 * validated, and marshalling reloads the record. Validation writes its outcome into the object's
 * error flag and ErrorInfo fields. An empty code stops with an Information error before the
 * repository count runs. Otherwise the count chooses between a Critical duplicate error and a
 * cleared state.
 */
using Dordarel.NET.DataLayer.Dossier;
using System;

namespace Dordarel.NET.Business.Edit
{
    public class BTWcodeAankoopEditController : EditController<BTWcode>
    {
        /// <summary>
        /// Role "2" marks a purchase VAT code, as opposed to "1" for sales.
        /// </summary>
        public override void SetDefaultsForNew()
        {
            ((BTWcode)CurrentObject).DagboekRol = 2.ToString();
        }
        public override void OnPropertyChanged(Object sender, String propertyName)
        {
            var bTWcode = (BTWcode)CurrentObject;
            // Only changes to BTWcode1 are checked; other property changes leave the error fields
            // as they were.
            if (propertyName == nameof(BTWcode.BTWcode1))
            {
                if (String.IsNullOrEmpty(bTWcode.BTWcode1))
                {
                    bTWcode.bTWcodeHasError = true;
                    bTWcode.bTWcodeErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("BTW-code invullen", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information);
                    return;
                }
                // Any count above zero flags the code as a duplicate with a Critical error.
                if (Repository.GetCountBTWcode(bTWcode) > 0)
                {
                    bTWcode.bTWcodeHasError = true;
                    bTWcode.bTWcodeErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo("BTW-code bestaat reeds", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical);
                }
                else
                {
                    bTWcode.bTWcodeHasError = false;
                    // Clearing uses an ErrorInfo with an empty message and ErrorType.None rather
                    // than null.
                    bTWcode.bTWcodeErrorInfo = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo(String.Empty, DevExpress.XtraEditors.DXErrorProvider.ErrorType.None);
                }
            }
        }

        public override object GetMarshalledObject(object obj)
        {
            // The base result is discarded; callers get the record fetched again by BTWcodeId, not
            // the instance passed in.
            base.GetMarshalledObject(obj);
            var c = (BTWcode)obj;
            return Repository.GetBTWcode_WhereBTWcodeId(c.BTWcodeId);
        }
    }
}
