/*
 * A subreport control with no added behaviour, given its own toolbox icon resource.
 */
using DevExpress.XtraReports.UI;
using System.Drawing;

namespace Dordarel.NET.Reports
{
    [ToolboxBitmap(typeof(RxSubReport), "Resources\\report_16.bmp")]
    public class RxSubReport : XRSubreport
    {
        public RxSubReport() : base()
        {
        }
    }

}
