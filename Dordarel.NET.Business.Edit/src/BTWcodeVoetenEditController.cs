/*
 * Edits BTWcodeVoeten records through the generic EditController. GetBTWcodeVoetenOmschrijving
 * adds a description row for each language the repository lists that the current record still
 * lacks, then hands back the record's collection. Opslaan saves through the base controller first
 * and only then resets BTWcodeVoeten in ViewModelStore.
 */
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Settings;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Proxy;
using System.Data.SqlClient;

namespace Dordarel.NET.Business.Edit
{
    public class BTWcodeVoetenEditController: EditController<BTWcodeVoeten>
    {
        public BTWcodeVoetenEditController():base()
        {
        }

        public BTWcodeVoetenEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings) : base(baseRepository, globalSettings)
        {
        }

        /// <summary>
        /// Ensures the current footnote has one description per language, adding empty ones for
        /// missing languages, then returns the full collection.
        /// </summary>
        public ICollection<BTWcodeVoetenOmschrijving> GetBTWcodeVoetenOmschrijving()
        {
            // Read once, so every language check and every new row in the loop refer to the same
            // record.
            var CurrentObject = CurrentObjectCasted;

            foreach (Taal taal in Repository.GetTaal_All())
            {
                try
                {
                    // Matches on TaalId, so a language already described is never added twice.
                    if (!CurrentObject.BTWcodeVoetenOmschrijving.Any(el => el.Taal.TaalId == taal.TaalId))
                    {
                        BTWcodeVoetenOmschrijving obj = new BTWcodeVoetenOmschrijving();
                        // The back reference ties the new description to the current record rather
                        // than leaving it unattached.
                        obj.BTWcodeVoeten = CurrentObject;
                        obj.Omschrijving = "";
                        obj.Taal = taal;
                        Repository.Add(obj);
                    }
                }
                catch (Exception)
                { 
                }
            }

            return CurrentObject.BTWcodeVoetenOmschrijving;
        }

        public override void Opslaan()
        {
            base.Opslaan();
            // Runs only after base.Opslaan has returned without throwing.
            ViewModelStore.ResetBTWcodeVoeten();
        }

    }
}
