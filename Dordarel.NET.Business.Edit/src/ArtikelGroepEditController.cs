/*
 * Edit controller for ArtikelGroep records that fills in missing per-language descriptions and
 * reloads marshalled groups from the repository by id. GetArtikelGroepOmschrijving works on
 * CurrentObjectCasted: every language from the repository is checked against the group's
 * descriptions, and an empty one is added through Repository.Add for each language not yet
 * covered.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Dordarel.NET.Settings;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
    public class ArtikelGroepEditController : EditController<DataLayer.Dossier.ArtikelGroep>
    {
        public ArtikelGroepEditController()
            :
            base()
        {
        }

        public ArtikelGroepEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings)
            : base(baseRepository, globalSettings)
        {
        }

        /// <summary>
        /// Languages are matched on TaalId. With three languages and one existing description, two
        /// empty descriptions linked to this group are added.
        /// </summary>
        public ICollection<ArtikelGroepOmschrijving> GetArtikelGroepOmschrijving()
        {
            var groep = CurrentObjectCasted;

            foreach (Taal taal in Repository.GetTaal_All())
            {
                // A failure while handling one language is ignored, and the loop goes on with the
                // next language.
                try
                {
                    if (!groep.ArtikelGroepOmschrijving.Any(el => el.Taal.TaalId == taal.TaalId))
                    {
                        ArtikelGroepOmschrijving artikelGroepOmschrijving = new ArtikelGroepOmschrijving();
                        artikelGroepOmschrijving.ArtikelGroep = groep;
                        artikelGroepOmschrijving.Omschrijving = "";
                        artikelGroepOmschrijving.Taal = taal;
                        Repository.Add(artikelGroepOmschrijving);
                    }
                }
                catch (Exception)
                {

                }
            }
            // The group's own collection is returned rather than a copy.
            return groep.ArtikelGroepOmschrijving;
        }

        public override object GetMarshalledObject(object obj)
        {
            var ret = base.GetMarshalledObject(obj);

            DataLayer.Dossier.ArtikelGroep artikelGroep = (DataLayer.Dossier.ArtikelGroep)obj;

            return Repository.GetArtikelGroep_WhereId(artikelGroep.ArtikelGroepId);
        }
    }
}
