/*
 * Two parallel generic edit controllers, one for FirmaGroep2 and one for FirmaGroep1 records. Each
 * can be built from another IRepositoryEditController, can attach optional delegates to the
 * BuildingEditController and BuiltEditController events, and reloads the edited group from the
 * repository by its id.
 */
using Dordarel.NET.DataLayer.Dossier;
using SystemWebApi.DataContracts;

namespace Dordarel.NET.Business.Edit
{
    public class FirmaGroep2EditController<T> : EditController<T> where T : FirmaGroep2, new()
    {
        public FirmaGroep2EditController()
            : base()
        {
        }

        public FirmaGroep2EditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        /// <summary>
        /// A null delegate is skipped, so callers may pass just one of the two.
        /// </summary>
        public FirmaGroep2EditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
            : base(editController)
        {
            if (buildingEditController != null)
            {
                this.BuildingEditController += buildingEditController;
            }
            if (builtEditController != null)
            {
                this.BuiltEditController += builtEditController;
            }
        }

        /// <summary>
        /// Calls the base method but returns only the repository lookup by FirmaGroep2Id. Passing
        /// anything other than a FirmaGroep2 makes the cast throw.
        /// </summary>
        public override object GetMarshalledObject(object obj)
        {
            base.GetMarshalledObject(obj);
            FirmaGroep2 originalLandenGroep = ((FirmaGroep2)obj);
            return Repository.GetFirmaGroep2_WhereId(originalLandenGroep.FirmaGroep2Id);
        }
    }

    public class FirmaGroep1EditController<T> : EditController<T> where T : FirmaGroep1, new()
    {
        public FirmaGroep1EditController()
            : base()
        {
        }

        public FirmaGroep1EditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        /// <summary>
        /// Same as the FirmaGroep2 constructor: each given delegate is attached to its event, and a
        /// null delegate is skipped.
        /// </summary>
        public FirmaGroep1EditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
            : base(editController)
        {
            if (buildingEditController != null)
            {
                this.BuildingEditController += buildingEditController;
            }
            if (builtEditController != null)
            {
                this.BuiltEditController += builtEditController;
            }
        }

        /// <summary>
        /// Reloads the group through GetFirmaGroep1_WhereId using the argument's FirmaGroep1Id; the
        /// base result is not used.
        /// </summary>
        public override object GetMarshalledObject(object obj)
        {
            base.GetMarshalledObject(obj);
            FirmaGroep1 originalLandenGroep = ((FirmaGroep1)obj);
            return Repository.GetFirmaGroep1_WhereId(originalLandenGroep.FirmaGroep1Id);
        }
    }
}
