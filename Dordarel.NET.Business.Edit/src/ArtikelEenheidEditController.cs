/*
 * Edit controller for ArtikelEenheid records that can attach optional build hooks at construction
 * and, when marshalling, hands back a copy loaded from the repository by its id.
 */
namespace Dordarel.NET.Business.Edit
{
    public class ArtikelEenheidEditController : EditController<DataLayer.Dossier.ArtikelEenheid>
    {
        public ArtikelEenheidEditController()
            :
            base()
        {
        }

        public ArtikelEenheidEditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        /// <summary>
        /// Each hook is subscribed only when it is non-null, so callers may pass null for either
        /// one.
        /// </summary>
        public ArtikelEenheidEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
            :
            base(editController)
        {
            if (buildingEditController != null)
                BuildingEditController += buildingEditController;
            if (builtEditController != null)
                BuiltEditController += builtEditController;
        }

        public override object GetMarshalledObject(object obj)
        {
            var ret = base.GetMarshalledObject(obj);

            // The cast throws InvalidCastException when obj is not an ArtikelEenheid.
            DataLayer.Dossier.ArtikelEenheid artikelEenheid = (DataLayer.Dossier.ArtikelEenheid)obj;

            // The result is the repository's record for the same ArtikelEenheidId, not the object
            // passed in.
            return Repository.GetArtikelEenheid_WhereId(artikelEenheid.ArtikelEenheidId);
        }
    }
}
