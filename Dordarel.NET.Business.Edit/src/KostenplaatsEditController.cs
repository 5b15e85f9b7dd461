/*
 * Edit controller for Kostenplaats records that reloads marshalled objects from the repository and
 * resets the Kostenplaats data held by ViewModelStore after each save.
 */
namespace Dordarel.NET.Business.Edit
{
    public class KostenplaatsEditController : EditController<DataLayer.Dossier.Kostenplaats>
    {
        public KostenplaatsEditController()
            :
            base()
        {
        }

        public KostenplaatsEditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        public KostenplaatsEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
            : base(editController)
        {
            if (buildingEditController != null)
                BuildingEditController += buildingEditController;
            if (builtEditController != null)
                BuiltEditController += builtEditController;
        }

        /// <summary>
        /// obj may be a Kostenplaats or its boxed int id. Any other type throws
        /// InvalidCastException at the unboxing cast.
        /// </summary>
        public override object GetMarshalledObject(object obj)
        {
            var ret = base.GetMarshalledObject(obj);

            int kostenplaatsId;
            if (obj is DataLayer.Dossier.Kostenplaats)
                kostenplaatsId = ((DataLayer.Dossier.Kostenplaats)obj).KostenplaatsId;
            else
                kostenplaatsId = (int)obj;
            return Repository.GetKostenplaats_WhereId(kostenplaatsId);
        }

        public override void Opslaan()
        {
            // The reset runs only after the base save returns. If Opslaan throws, ViewModelStore
            // is not reset.
            base.Opslaan();
            Dossier.Proxy.ViewModelStore.ResetKostenplaats();
        }
    }
}
