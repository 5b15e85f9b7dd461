/*
 * Edits an Artikel through the base EditController, using the repository cast to CommonRepository
 * for languages, settings, VAT rates and lookups by id. LoadReferences copies the BTWberekening1
 * setting onto the current article and, for an existing one, reloads it by id before the base
 * references load, then sets the VAT rate and converts each description memo from RTF to HTML.
 * SetBTWvoet looks up the rate active right now for a given VAT code, or for the sales code in the
 * settings when none is given. Saving also resets the article held in ViewModelStore.
 */
using Dordarel.NET.DataLayer;
using Dordarel.NET.DataLayer.Dossier;
using SystemWebApi.DataContracts;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Dordarel.NET.Dossier.Proxy;

namespace Dordarel.NET.Business.Edit
{
    public class ArtikelEditController : EditController<Artikel>
    {
        public ArtikelEditController() { }

        /// <summary>
        /// Initialize with objects
        /// </summary>
        /// <param name="baseRepository"></param>
        /// <param name="globalSettings"></param>
        public ArtikelEditController(BaseRepository baseRepository, Dordarel.NET.SystemDataContracts.GlobalSettings globalSettings) : base(baseRepository, globalSettings) { }
        public override void Opslaan()
        {
            base.Opslaan();
            // The reset only runs after the base save returns without throwing.
            ViewModelStore.ResetArtikel();
        }
        /// <summary>
        /// Creates an empty description for each language the article lacks and adds it to the
        /// repository, then returns the article's description collection; with three languages and
        /// only one described, two empty entries are added.
        /// </summary>
        public ICollection<ArtikelOmschrijving> GetArtikelOmschrijving()
        {
            Artikel me = CurrentObjectCasted;
            foreach (Taal taal in ((CommonRepository)Repository).GetTaal_All())
            {
                // An exception for one language skips only that language; the loop goes on with
                // the next.
                try
                {
                    // Languages are matched by TaalId, so a language that already has a
                    // description gets no second one.
                    if (!me.ArtikelOmschrijving.Any(el => el.Taal.TaalId == taal.TaalId))
                    {
                        ArtikelOmschrijving ao = new ArtikelOmschrijving();
                        ao.Artikel = me;
                        ao.Omschrijving = "";
                        ao.Taal = taal;
                        ((CommonRepository)Repository).Add<ArtikelOmschrijving>(ao);
                    }
                }
                catch (Exception) { }
            }
            return me.ArtikelOmschrijving;
        }
        public override void SetDefaultsForNew()
        {
            //setting als default BTW-code
            Artikel me = CurrentObjectCasted;
            // When BTWcode is null, SetBTWvoet falls back to the sales VAT code from the settings.
            SetBTWvoet(me.BTWcode);
        }
        public override void LoadReferences()
        {
            Artikel me = CurrentObjectCasted;
            if (CurrentObjectCasted != null)
            {
                Instelling instellingen = ((CommonRepository)Repository).GetInstelling();
                me.BTWberekening1 = instellingen.BTWberekening1;
                // The reload by id runs only for an article that is not new.
                if (!IsNieuw)
                {
                    //even synchroniseren met de database tabellen
                    SetCurrentObject(((CommonRepository)Repository).GetArtikel_WhereId(me.ArtikelId));
                    base.LoadReferences();
                    SetBTWvoet(me.BTWcode);
                    foreach (var el in me.ArtikelOmschrijving)
                    {
                        el.Memo = Rtf_HtmlConverter.ConvertRtf2Html(el.Memo);
                    }
                }
            }
        }
        /// <summary>
        /// zet btw-voet op basis van btw-code met actuele datum
        /// </summary>
        /// <param name="bc"></param>
        public void SetBTWvoet(BTWcode bc)
        {
            Artikel me = CurrentObjectCasted;
            BTWcodeVoeten bcv = null;
            if (bc != null)
            {
                bcv = ((CommonRepository)Repository).GetActiveBTWcodeVoeten(bc.BTWcodeId, DateTime.Now);
            }
            else
            {
                Instelling instelling = ((CommonRepository)Repository).GetInstelling();
                bcv = ((CommonRepository)Repository).GetActiveBTWcodeVoeten(instelling.BTWcodeVerkoop.BTWcodeId, DateTime.Now);
            }
            // If no rate is active at the current time, BTWvoet1 keeps its previous value.
            if (bcv != null)
                me.BTWvoet1 = bcv.BTWvoet1;
        }

        /// <summary>
        /// Accepts either an Artikel or a boxed int id, and any other input fails the int cast; in
        /// both cases the result is whatever GetArtikel_WhereId returns for that id.
        /// </summary>
        public override object GetMarshalledObject(object obj)
        {
            base.GetMarshalledObject(obj);
            int id;
            if (obj is Artikel)
                id = ((Artikel)obj).ArtikelId;
            else
                id = (int)obj;
            return ((CommonRepository)Repository).GetArtikel_WhereId(id);
        }
    }
}
