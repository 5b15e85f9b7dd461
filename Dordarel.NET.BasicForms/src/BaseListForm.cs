namespace Dordarel.NET.BasicForms
{
    using System;
    using System.Collections;
    using System.Threading.Tasks;
    using Dordarel.NET.Security;

    /// <summary>
    /// List screen of the older filter forms (FilterForm rather than FilterFormNew), with a security
    /// component for the designer's guids and levels.
    /// </summary>
    public class BaseListForm : BaseListFormNew
    {
        protected DordarelSecurityControl rsc = new DordarelSecurityControl();

        public new FilterForm FilterForm { get; set; }

        protected override Task PreviewReport()
        {
            return this.RunReport(filterForm => filterForm.PreviewReport());
        }

        protected override Task PrintReport()
        {
            return this.RunReport(filterForm => filterForm.PrintReport());
        }

        /// <summary>
        /// Reports the grid selection, then gives the filter form back its own rows and RowsSet.
        /// </summary>
        private async Task RunReport(Func<FilterForm, Task> report)
        {
            try
            {
                IEnumerable currentRows = this.FilterForm.Rows;
                RowsSetEnum rowsSet = this.FilterForm.RowsSet;
                this.FilterForm.SetRows(this.GetSelectedObjects(), RowsSetEnum.ReportRows);

                await report(this.FilterForm);

                this.FilterForm.SetRows(currentRows, rowsSet);
            }
            catch (Exception)
            {
            }
        }
    }
}
