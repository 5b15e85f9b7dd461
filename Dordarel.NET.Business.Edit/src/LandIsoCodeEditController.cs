/*
 * Edit controller for a country ISO code record. The constructors build a standalone controller,
 * pass a repository edit controller to the base, or also subscribe the optional building and built
 * callbacks. Marshalling looks the record up again by its LandIsoCode2 value.
 */
using Dordarel.NET.DataLayer.Dossier;
using System;

namespace Dordarel.NET.Business.Edit
{
    public class LandIsoCodeEditController : EditController<LandIsoCode>
    {
        #region Constructors

        public LandIsoCodeEditController()
        {
        }

        public LandIsoCodeEditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        public LandIsoCodeEditController(IRepositoryEditController editController,
            EditControllerDelegate buildingEditController,
            EditControllerDelegate builtEditController)
            : base(editController)
        {
            // Null callbacks are skipped, so only supplied handlers are attached to
            // BuildingEditController and BuiltEditController.
            if (buildingEditController != null)
            {
                BuildingEditController += buildingEditController;
            }

            if (builtEditController != null)
            {
                BuiltEditController += builtEditController;
            }
        }

        #endregion

        #region IDataDelegate

        public override Object GetMarshalledObject(Object obj)
        {
            // The base result is ignored; the returned object is the repository record with the
            // same LandIsoCode2, not the passed-in instance.
            base.GetMarshalledObject(obj);
            LandIsoCode isoCode = (LandIsoCode)obj;
            return Repository.GetLandIsoCode_WhereLandIsoCode2(isoCode.LandIsoCode2);
        }


        #endregion

    }
}
