/*
 * Finds or creates the letterhead for a given language and journal. GetBriefhoofding stores both
 * arguments in fields that SetDefaultsForNew copies onto a new record. An existing letterhead is
 * loaded through FillStatic instead.
 */
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
    public class BriefhoofdingEditController : EditController<Briefhoofding>
    {
        private Taal taal;
        private Dagboek dagboek;

        public override void SetDefaultsForNew()
        {
            Briefhoofding currentObject = this.CurrentObjectCasted;
            currentObject.Taal = this.taal;
            currentObject.Dagboek = this.dagboek;
        }
        public Briefhoofding GetBriefhoofding(Taal t, Dagboek d)
        {
            // If either argument is null it returns null and leaves the stored language and
            // journal unchanged.
            if (t != null && d != null)
            {
                this.taal = t;
                this.dagboek = d;
                Briefhoofding briefhoofding = Repository.GetBriefhoofding_WhereDagboek1AndTaalId(d.Dagboek1, t.TaalId);
                if (briefhoofding != null)
                    this.FillStatic(briefhoofding);
                else
                {
                    // The new record is read back from CurrentObjectCasted after NieuwItem.
                    NieuwItem();
                    briefhoofding = this.CurrentObjectCasted;
                }
                return briefhoofding;
            }

            return null;
        }
    }
}
