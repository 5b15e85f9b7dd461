namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    /// <summary>
    /// Marks a row type that an overview grid lists and hands to its edit helper.
    /// </summary>
    public interface IOverviewVM
    {
    }
}
