/*
 * Defines the callback signature that receives a built IRxReport.
 */
using Dordarel.NET.Reports;

namespace Dordarel.NET.BasicForms
{
    public delegate void ReportBuiltEventHandler(IRxReport rxReport);
}
