/*
 * Carries the paging, sort and row-limit settings behind IOverviewParameters; PageInfo starts
 * null, so callers must set it.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    public class BaseOverviewParameters : IOverviewParameters
    {
        public PageInfo PageInfo { get; set; } = null!;
        public int MaxRows { get; set; }
        public SortInfo SortInfo { get; set; }
    }
}
