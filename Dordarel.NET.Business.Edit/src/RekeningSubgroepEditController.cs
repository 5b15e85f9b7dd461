/*
 * Edit controller for RekeningSubgroep records. On save, if the subgroup code differs from
 * OriginalValue, each account whose number starts with the new code is attached to this subgroup
 * and NieuweSubgroep is raised, and then the base save runs.
 */
using System;
using System.Linq;

namespace Dordarel.NET.Business.Edit
{
    public class RekeningSubgroepEditController : EditController<DataLayer.Dossier.RekeningSubgroep>
    {
        /// <summary>
        /// Raised by Opslaan only when the subgroup code has changed, before the base save.
        /// </summary>
        public event EventHandler NieuweSubgroep;
        public DataLayer.Dossier.RekeningSubgroep OriginalValue { get; private set; }

        public RekeningSubgroepEditController()
            :
            base()
        {
        }

        public RekeningSubgroepEditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        public override void Opslaan()
        {
            var rekeningen = Repository.GetRekening_All();
            DataLayer.Dossier.RekeningSubgroep rekeningSubgroep = CurrentObjectCasted;
            // An unchanged code skips the relinking. After a change to 601, accounts 601000 and
            // 601900 are attached, while 602000 is not.
            if (rekeningSubgroep.RekeningSubgroep1 != OriginalValue.RekeningSubgroep1)
            {
                foreach (DataLayer.Dossier.Rekening rekening in rekeningen.Where(el => el.Nummer.StartsWith(rekeningSubgroep.RekeningSubgroep1)))
                {
                    rekening.RekeningSubgroep = rekeningSubgroep;
                }
                OnNieuweSubgroep();
            }
            // The base save runs in both cases and stores any relinked accounts with the subgroup.
            base.Opslaan();
        }

        private void OnNieuweSubgroep()
        {
            if (NieuweSubgroep != null)
                NieuweSubgroep(this, new EventArgs());
        }
    }
}
