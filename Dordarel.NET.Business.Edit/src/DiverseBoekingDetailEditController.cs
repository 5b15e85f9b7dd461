using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Business.Edit
{
    public class DiverseBoekingDetailEditController : BoekingDetailEditController<DiverseBoekingDetail>
    {
        /// <summary>
        /// Moet gestockeerd zijn om detailregels met zelfde rekening als vorige regel automatisch de info te geven van vorige regel.
        /// </summary>
        private static string Info = "";
        /// <summary>
        /// Nummer wordt gebruikt om het cotrole verschil tussen het nieuw grootboekrekeningsnnummer en het vorige grootboekrekeningsnummer.
        /// Een initiële waarde geven die gegarandeerd niet voor komt is het beste.
        /// </summary>
        private int? Nummer = -1;

        public DiverseBoekingDetailEditController(IRepositoryEditController editController,EditControllerDelegate buildingEditController,
            EditControllerDelegate builtEditController)
            : base(editController)
        {
            if (buildingEditController != null)
                BuildingEditController += buildingEditController;
            if (builtEditController != null)
                BuiltEditController += builtEditController;
        }

        public override void SetDefaultsForNew()
        {
            var property = this.CurrentObjectCasted;
            if (grootboekRekening != null)
                property.GrootboekRekening = grootboekRekening;
            property.Simulatie = 0;
            // grootboekRekening is only compared when an account is set.
            if (grootboekRekening != null && this.Nummer == grootboekRekening.Nummer)
                property.Info = Info;
            ValidateAllowBalanceBooking(property);
        }

        private void ValidateAllowBalanceBooking(DiverseBoekingDetail detail)
        {
            if (detail != null)
            {
                // Balance booking follows the user's read right on the balance category and is
                // refreshed both for new lines and on load.
                detail.AllowBalanceBooking = this.GlobalSettings.HasUserSecurityRights(SecurityCategory.RechtenBalans, SecurityLevel.Read);
            }
        }

        public override void LoadReferences()
        {
            base.LoadReferences();
            var prop = this.CurrentObjectCasted;
            ValidateAllowBalanceBooking(prop);
        }

        public override void OnPropertyChanged(object sender, string propertyName)
        {
            var detail = this.CurrentObjectCasted;
            switch (propertyName)
            {
                // Only account changes go to the base handler; other properties except Info are
                // ignored.
                case "RekeningId":
                    base.OnPropertyChanged(sender, propertyName);
                    return ;
                case "Info":
                    // Remembers the info with the account it was typed on, so a following line on
                    // the same account gets it by default.
                    Info = detail.Info;
                    Nummer = grootboekRekening != null ? grootboekRekening.Nummer : (int?)null;
                    break;
            }
        }
    }
}
