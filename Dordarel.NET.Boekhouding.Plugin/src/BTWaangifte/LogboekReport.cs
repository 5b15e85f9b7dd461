/*
 * Prints each DagboekVanTot row as the journal, a colon, from, a dash, then to.
 */
using Dordarel.NET.Reports;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    public partial class LogboekReport : RxReport
    {
        public LogboekReport()
        {
            InitializeComponent();
        }
    }
}
