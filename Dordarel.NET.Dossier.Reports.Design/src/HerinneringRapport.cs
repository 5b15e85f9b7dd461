/*
 * Report whose constructor builds its bands, data bindings and layout through InitializeComponent.
 */
namespace Dordarel.NET.Dossier.Reports.Design  {

    public partial class HerinneringRapport : Dordarel.NET.Reports.RxReport {
        public HerinneringRapport()  {
            InitializeComponent();
        }
    }
}
