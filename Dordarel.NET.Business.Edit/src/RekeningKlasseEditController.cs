/*
 * Edit controller for RekeningKlasse records. When the class code no longer matches OriginalValue,
 * every account whose number begins with the new code is assigned to this class and NieuweKlasse
 * is raised, all before the base save.
 */
using System;
using System.Linq;

namespace Dordarel.NET.Business.Edit
{
    public class RekeningKlasseEditController : EditController<DataLayer.Dossier.RekeningKlasse>
    {
        /// <summary>
        /// Raised by Opslaan only when the class code has changed, before the base save.
        /// </summary>
        public event EventHandler NieuweKlasse;
        public DataLayer.Dossier.RekeningKlasse OriginalValue { get; private set; }

        public RekeningKlasseEditController()
            :
            base()
        {
        }

        public RekeningKlasseEditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        public override void Opslaan()
        {
            var rekeningen = Repository.GetRekening_All();
            DataLayer.Dossier.RekeningKlasse rekeningKlasse = CurrentObjectCasted;
            // Accounts are relinked only on a changed code. With the new code 4, accounts 400000
            // and 440000 both match, because the test is a plain prefix on Nummer.
            if (rekeningKlasse.RekeningKlasse1 != OriginalValue.RekeningKlasse1)
            {
                foreach (DataLayer.Dossier.Rekening rekening in rekeningen.Where(el => el.Nummer.StartsWith(rekeningKlasse.RekeningKlasse1)))
                {
                    rekening.RekeningKlasse = rekeningKlasse;
                }
                OnNieuweKlasse();
            }
            // The reassigned accounts are saved along with the class.
            base.Opslaan();
        }

        private void OnNieuweKlasse()
        {
            if (NieuweKlasse != null)
                NieuweKlasse(this, new EventArgs());
        }
    }
}
