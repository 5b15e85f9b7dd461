using System;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Verzameling kan commercieel of financieel zijn.
    /// </summary>
    public interface IOverviewParameters
    {
        /// <summary>
        /// Paging state for overview queries.
        /// </summary>
        PageInfo PageInfo { get; set; }

        SortInfo SortInfo { get; set; }

        /// <summary>
        /// Default is 0 waardoor initiele waarde uit Person.DefaultMaxRows wordt genomen. Zie later
        /// </summary>
        Int32 MaxRows { get; set; }





    }
}
