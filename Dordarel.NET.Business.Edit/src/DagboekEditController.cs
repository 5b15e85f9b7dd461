/*
 * Before the base save runs, a journal whose code starts with DAGONT is marked as not numbered.
 */
using System;

namespace Dordarel.NET.Business.Edit
{
    public class DagboekEditController : EditController<DataLayer.Dossier.Dagboek>
    {
        public override void Opslaan()
        {
            DataLayer.Dossier.Dagboek dagboek = CurrentObjectCasted;

            if (dagboek.Dagboek1.StartsWith("DAGONT".TrimEnd()))
                dagboek.Genummerd = false;

            base.Opslaan();
        }
    }
}
