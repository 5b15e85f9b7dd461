/*
 * Edit controller for one payment line of a credit-transfer batch. The constructors pass the
 * repository controller to the base and can subscribe the two given delegates to the building and
 * built events. A caller that sets CTGroupHeader before a new line is created gets that header
 * attached by SetDefaultsForNew.
 */
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
    /// <summary>
    /// Entiteit speciaal betaalbestanden om informatie te bewaren over in te bank transfereren betalingen.
    /// </summary>
    public class CTPaymentInstructionInformationEditController : EditController<CTPaymentInstructionInformation>
    {
        #region Overzetten naar nieuwe framework voor dev
        #region Constructors
        public CTPaymentInstructionInformationEditController() { }
        public CTPaymentInstructionInformationEditController(IRepositoryEditController editController) 
            : base(editController){
        }

        public CTPaymentInstructionInformationEditController(IRepositoryEditController editController, EditControllerDelegate buildingEditController,
            EditControllerDelegate builtEditController)
            : base(editController)
        {
            // Null delegates are skipped, so either event may be left without a subscriber from
            // here.
            if (buildingEditController != null)
                BuildingEditController += buildingEditController;
            if (builtEditController != null)
                BuiltEditController += builtEditController;
        }
        #endregion

        public CTGroupHeader CTGroupHeader { get; set; }

        public override void SetDefaultsForNew()
        {
            var prop = this.CurrentObjectCasted;
            if(CTGroupHeader != null)
                prop.CTGroupHeader = CTGroupHeader;
        }
        #endregion
    }
}
