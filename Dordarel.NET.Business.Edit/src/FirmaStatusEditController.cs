/*
 * Edit controller for FirmaStatus records, built on the shared EditController. It can hook
 * callers' delegates into the build events and reloads the edited status from the repository.
 */
using Dordarel.NET.DataLayer.Dossier;
using SystemWebApi.DataContracts;

namespace Dordarel.NET.Business.Edit
{
    public class FirmaStatusEditController : EditController<FirmaStatus>
    {
        public FirmaStatusEditController()
            : base()
        {
        }

        public FirmaStatusEditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        /// <summary>
        /// Each delegate is attached only when given, so either one can be null.
        /// </summary>
        public FirmaStatusEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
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

        public override object GetMarshalledObject(object obj)
        {
            // The base result is ignored. The argument must be a FirmaStatus, and its
            // FirmaStatusId is used to fetch the repository's copy.
            base.GetMarshalledObject(obj);
            FirmaStatus original = ((FirmaStatus)obj);
            return Repository.GetFirmaStatus_WhereFirmaStatusId(original.FirmaStatusId);
        }
    }
}
