/*
 * Two contracts let callers fetch report data as a typed list, with the type chosen per call or
 * per implementation.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Reports
{
    public interface ITypedListOfReportData
    {
        List<T> GetReportData<T>();
    }

    public interface ITypedListOfReportData<T>
    {
        List<T> GetReportData();
    }
}
