/*
 * Minimum stock list report, sorted by Artikelcode, with layout built in InitializeComponent.
 */
namespace Dordarel.NET.Artikels.Plugin.Reports
{
    public partial class Artikel_Minimumvoorraadlijst : Dordarel.NET.Reports.RxReportBase
    {
        public Artikel_Minimumvoorraadlijst()
        {
            // Binds the row labels to MinimumStockListVM fields.
            InitializeComponent();
        }
    }
}
