/*
 * Describes a report entry: data type, titles, visibility, security category and sort mode, with
 * factories for its filter form, report and ReportProvider.
 */
using Dordarel.NET.Common;
using Dordarel.NET.ReportDesigner;
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// F and R are covariant, so an implementation fits where base filter or report types are
    /// expected.
    /// </summary>
    public interface IReportInfo<out F, out R> where F : FilterForm, new() where R : DevExpress.XtraReports.UI.XtraReport, new()
    {
        Type DataType { get; set; }

        string RapportTitel { get; set; }
        string ReportName { get; set; }

        F NewFilterForm();
        R NewReport();

        Task<ReportProvider> NewReportHelper(DevExpress.XtraReports.UI.XtraReport report);

        bool IsFormVisible { get; set; }
        SecurityCategory SecurityCategory { get; set; }
        byte SortMode { get; set; }
    }
}
