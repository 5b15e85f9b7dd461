/*
 * Keeps one process-wide list of report descriptors and builds popup-menu entries from them.
 * Plugins add ReportInfo instances to ReportsSet, and callers look them up by view-model type,
 * optionally with the report class name. Each ReportInfo creates its filter form, its report and a
 * ReportProvider for that report. Reset empties the whole list, and nothing removes a single
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Common;
using Dordarel.NET.ReportDesigner;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// A report that the plugins register: its filter form, its report class, the view model it lists.
    /// </summary>
    public class ReportInfo<F, R> : IReportInfo<F, R> where F : FilterForm, new() where R : XtraReport, new()
    {
        /// <summary>
        /// ReportName comes from the report type, so two descriptors built with the same R share a
        /// name. IsFormVisible starts true, so AddMenuItem shows the entry unless a caller turns it
        /// off.
        /// </summary>
        public ReportInfo(Type dataType, string rapportTitel, SecurityCategory securityCategory = default)
        {
            DataType = dataType;
            RapportTitel = rapportTitel;
            SecurityCategory = securityCategory;
            ReportName = typeof(R).Name;
            IsFormVisible = true;
        }

        public Type DataType { get; set; }
        public string RapportTitel { get; set; }
        public string ReportName { get; set; }
        public bool IsFormVisible { get; set; }
        public SecurityCategory SecurityCategory { get; set; }
        public byte SortMode { get; set; }

        /// <summary>
        /// The form receives this descriptor, cast to the general interface that ReportsSet stores,
        /// and a copy of SortMode taken now. A later change to SortMode does not reach forms that
        /// already exist.
        /// </summary>
        public F NewFilterForm()
        {
            var form = new F();
            form.ReportInfo = (IReportInfo<FilterForm, XtraReport>)this;
            form.SortMode = SortMode;
            return form;
        }

        public R NewReport()
        {
            return new R();
        }

        /// <summary>
        /// The provider loads the given report under ReportName, and the task completes only after
        /// SetCustomReport has finished.
        /// </summary>
        public async Task<ReportProvider> NewReportHelper(XtraReport report)
        {
            var provider = new ReportProvider();
            await provider.SetCustomReport(report, ReportName);
            return provider;
        }
    }

    /// <summary>
    /// The reports registered for the current dossier, per view model type.
    /// </summary>
    public static class ReportsSet
    {
        /// <summary>
        /// Duplicates are kept, and the lookups below return entries in insertion order.
        /// </summary>
        private static readonly List<IReportInfo<FilterForm, XtraReport>> reports = new();

        public static void Add(IReportInfo<FilterForm, XtraReport> reportInfo)
        {
            reports.Add(reportInfo);
        }

        public static void Reset()
        {
            reports.Clear();
        }

        public static List<IReportInfo<FilterForm, XtraReport>> GetReportInfo(Type dataType)
        {
            return reports.Where(r => r.DataType == dataType).ToList();
        }

        public static IReportInfo<FilterForm, XtraReport> GetReportInfo(Type dataType, string reportName)
        {
            // Returns the first match in insertion order, or null when nothing matches.
            return reports.FirstOrDefault(r => r.DataType == dataType && r.ReportName == reportName);
        }

        public static object[] GetReportNames()
        {
            // Distinct runs over all data types, so a report class registered for several view
            // models appears only once.
            return reports.Select(r => r.ReportName).Distinct().Cast<object>().ToArray();
        }

        /// <summary>
        /// Adds a menu button for a report that has a filter form; the button's Tag holds the report info.
        /// </summary>
        public static void AddMenuItem(this PopupMenu popupMenu, IReportInfo<FilterForm, XtraReport> reportInfo, ItemClickEventHandler itemClick)
        {
            // For a hidden report nothing is added and the click handler is never attached.
            if (!reportInfo.IsFormVisible)
                return;
            var item = new BarButtonItem { Caption = reportInfo.RapportTitel, Tag = reportInfo };
            item.ItemClick += itemClick;
            popupMenu.AddItem(item);
        }

        public static void AddMenuItem(this PopupMenu popupMenu, string caption, ItemClickEventHandler itemClick)
        {
            var item = new BarButtonItem { Caption = caption };
            item.ItemClick += itemClick;
            popupMenu.AddItem(item);
        }
    }
}
