/*
 * Names three row-set cases: no rows, parent rows or report rows.
 */
namespace Dordarel.NET.BasicForms
{
    public enum RowsSetEnum
    {
        NoRows, ParentRows, ReportRows
    }
}
