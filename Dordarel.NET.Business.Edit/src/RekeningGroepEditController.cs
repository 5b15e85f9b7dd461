/*
 * Edit controller for RekeningGroep records. When the group code differs from OriginalValue at
 * save time, every account whose number starts with the new code is linked to this group and
 * NieuweGroep is raised before the base save runs.
 */
using System;
using System.Linq;

namespace Dordarel.NET.Business.Edit
{
    public class RekeningGroepEditController : EditController<DataLayer.Dossier.RekeningGroep>
    {
        /// <summary>
        /// Raised by Opslaan only when the group code has changed, before the base save.
        /// </summary>
        public event EventHandler NieuweGroep;
        public DataLayer.Dossier.RekeningGroep OriginalValue { get; private set; }

        public RekeningGroepEditController()
            :
            base()
        {
        }

        public RekeningGroepEditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        public override void Opslaan()
        {
            var rekeningen = Repository.GetRekening_All();
            DataLayer.Dossier.RekeningGroep rekeningGroep = CurrentObjectCasted;
            // Only a changed code relinks accounts. For example, after the code changes to 61,
            // accounts 610000 and 612500 are linked, while 620000 is not.
            if (rekeningGroep.RekeningGroep1 != OriginalValue.RekeningGroep1)
            {
                foreach (DataLayer.Dossier.Rekening rekening in rekeningen.Where(el => el.Nummer.StartsWith(rekeningGroep.RekeningGroep1)))
                {
                    rekening.RekeningGroep = rekeningGroep;
                }
                OnNieuweGroep();
            }
            // The relinked accounts are saved together with the group.
            base.Opslaan();
        }

        private void OnNieuweGroep()
        {
            if (NieuweGroep != null)
                NieuweGroep(this, new EventArgs());
        }
    }
}
