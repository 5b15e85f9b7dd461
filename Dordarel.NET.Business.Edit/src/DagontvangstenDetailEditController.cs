/*
 * Edits one VerkoopFactuurDetail line of a daily receipt. Callers can subscribe build events at
 * construction and set firma and grootboekRekening. SetDefaultsForNew then fills a new line from
 * those two properties.
 */
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.DXErrorProvider;
using Dordarel.NET.Security;
using System.Windows.Forms;

namespace Dordarel.NET.Business.Edit
{
    public class DagontvangstenDetailEditController : EditController<VerkoopFactuurDetail>
    {
        public DagontvangstenDetailEditController() { }

        public DagontvangstenDetailEditController(IRepositoryEditController editController)
            : base(editController)
        {
        }

        /// <summary>
        /// Null delegates are skipped, so only the handlers actually supplied get subscribed to
        /// BuildingEditController and BuiltEditController.
        /// </summary>
        public DagontvangstenDetailEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController, EditControllerDelegate builtEditController)
            : base(editController)
        {
            if (buildingEditController != null)
                BuildingEditController += buildingEditController;
            if (builtEditController != null)
                BuiltEditController += builtEditController;
        }
        #region properties
        /// <summary>
        /// Read only by SetDefaultsForNew, so it must be set before a new line is created.
        /// </summary>
        public Firma firma { get; set; }

        public GrootboekRekening grootboekRekening { get; set; }
        #endregion

        public override void SetDefaultsForNew()
        {
            VerkoopFactuurDetail verkoopFactuurDetail = CurrentObjectCasted;

            // kostenplaats kopieren van klant., indien aanwezig
            if (firma?.Kostenplaats != null)
                verkoopFactuurDetail.Kostenplaats = firma.Kostenplaats;

            // Assigned even when the property is null, which leaves the new line without an
            // invoice. Openstaand false and Simulatie 0 mark it as a plain posted detail.
            verkoopFactuurDetail.GrootboekRekening = grootboekRekening;
            verkoopFactuurDetail.Openstaand = false;
            verkoopFactuurDetail.Simulatie = 0;
        }
    }
}
