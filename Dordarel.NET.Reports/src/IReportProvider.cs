using DevExpress.XtraReports.UI;
using System.Threading.Tasks;

namespace Dordarel.NET.Reports
{
    /// <summary>
    /// Holds the report shown in preview. A custom report is supplied either as an instance or by
    /// name. Callers set the IsCustom and IsSet flags themselves.
    /// </summary>
    public interface IReportProvider
    {
        /// <summary>
        /// Het rapport dat zal getoond worden bij het opvragen (Preview)
        /// </summary>
        XtraReport Rapport { get; set; }

        /// <summary>
        /// De naam van het rapport
        /// </summary>
        string ReportName { get; set; }

        /// <summary>
        /// Standaard rapport van soort IRxReport, asynchroon. Gaat naar SetCustomReport
        /// </summary>
        /// <param name="rxReport">Het rapport dat aan de factory moet verstrekt worden</param>
        /// <param name="reportname"></param>
        Task SetCustomReport(XtraReport rxReport, string reportname = null);

        /// <summary>
        /// Gaat nog naar de lokatie waar het report is opgeslagen in NETFactory.
        /// </summary>
        /// <param name="reportname">De naam van het rappport dat naar de factory moet verstuurd worden</param>
        Task SetCustomReport(string reportname);

        /// <summary>
        /// Kijkt of het rapport custom gezet is
        /// </summary>
        bool IsCustom { get; set; }

        /// <summary>
        /// Kijkt of het rapport gezet is
        /// </summary>
        bool IsSet { get; set; }

    }
}
