namespace Dordarel.NET.DataLayer.Dossier
{
    public interface IRxDbContext
    {
        /// <summary>
        /// Save entry point exposed through this interface.
        /// </summary>
        int RxSaveChanges();
    }
}
