/*
 * Edit controller for BetalingsVoorwaarde records that makes sure the record being edited has a
 * description for every language the repository knows. New descriptions start with an empty
 * Omschrijving, point back to the current record and are registered with Repository.Add. The
 * caller receives the record's own description collection.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Dordarel.NET.Settings;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
    public class BetalingsVoorwaardeEditController : EditController<DataLayer.Dossier.BetalingsVoorwaarde>
    {
        public BetalingsVoorwaardeEditController()
            :
            base()
        {
        }

        public BetalingsVoorwaardeEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings)
            : base(baseRepository, globalSettings)
        {
        }

        public ICollection<BetalingsVoorwaardeOmschrijving> GetBetalingsVoorwaardeOmschrijving()
        {
            var betalingsVoorwaarde = CurrentObjectCasted;

            foreach (Taal taal in Repository.GetTaal_All())
            {
                try
                {
                    // Languages are matched on TaalId. If two of four languages already have a
                    // description, two new empty ones are added.
                    if (!betalingsVoorwaarde.BetalingsVoorwaardeOmschrijving.Any(el => el.Taal.TaalId == taal.TaalId))
                    {
                        BetalingsVoorwaardeOmschrijving BetalingsVoorwaardeOmschrijving = new BetalingsVoorwaardeOmschrijving();
                        BetalingsVoorwaardeOmschrijving.BetalingsVoorwaarde = betalingsVoorwaarde;
                        BetalingsVoorwaardeOmschrijving.Omschrijving = "";
                        BetalingsVoorwaardeOmschrijving.Taal = taal;
                        Repository.Add(BetalingsVoorwaardeOmschrijving);
                    }
                }
                catch (Exception)
                {

                }
            }
            return betalingsVoorwaarde.BetalingsVoorwaardeOmschrijving;
        }
    }
}
