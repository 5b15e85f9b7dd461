using DevExpress.XtraReports.UI;
using System.Collections;
using System.Collections.Generic;

namespace Dordarel.NET.Reports
{
    public interface IRxReport
    {
        /// <summary>
        /// RxReport implements this explicitly on the control name.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Only the list overload is part of the interface. A single record needs the concrete
        /// type.
        /// </summary>
        void SetReportData(IEnumerable reportData);
        /// <summary>
        /// RxReportBase treats this argument as the main title despite its name.
        /// </summary>
        void SetTitle(string subTitle);
        void SetSubTitle(string subTitle);

        /// <summary>
        /// Maak een rapportdocument op zonder weergave.
        /// </summary>
        void CreateDocument();

        /// <summary>
        /// Maak een rapportdocument op zonder weergave.
        /// </summary>
        /// <param name="buildForInstantPreview">For static documents set this parameter value to false,
        /// so that the document is generated for printing.
        /// Set it to true when generating the report for quick viewing when the report's parameters have been changed.
        /// </param>
        void CreateDocument(bool buildForInstantPreview);
    }
}
