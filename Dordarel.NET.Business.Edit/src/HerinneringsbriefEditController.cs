/*
 * Controller for editing a Herinneringsbrief. Its load and default hooks only read the current
 * object, and validation reports nothing. IsPrimaryKeyUnique asks the repository how many records
 * match the current one.
 */
using System.Collections.Generic;
using Dordarel.NET.DataLayer.Dossier;
using System.Collections;
using System.Data.Entity.Validation;
using Dordarel.NET.Common;
using Dordarel.NET.Security;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Business.Edit
{
	public class HerinneringsbriefEditController : EditController<Herinneringsbrief>
	{
        public HerinneringsbriefEditController()
            : base()
        {
        }

        #region LoadReferences
        public override void LoadReferences()
        {
            Herinneringsbrief type = CurrentObjectCasted;
		}
        #endregion
        #region SetDefaultsForNew
        public override void SetDefaultsForNew()
        {
            Herinneringsbrief type = CurrentObjectCasted;
        }
        #endregion

        /// <summary>
        /// Returns null instead of an empty sequence, so callers receive no validation results at
        /// all.
        /// </summary>
        public override IEnumerable<DbEntityValidationResult> GetValidationErrors()
        {
            // all good
			
            return null;
        }

        #region business
        public bool IsPrimaryKeyUnique()
        {
            Herinneringsbrief type = CurrentObjectCasted;

            // Unique only when the repository count for this record is exactly zero.
            return (Repository.GetHerinneringsbrief_Count(type) == 0);   // blijkbaar niet bestaand
        }
        #endregion
    }
}
