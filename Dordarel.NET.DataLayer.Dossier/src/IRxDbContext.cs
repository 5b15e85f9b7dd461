/*
 * Requires a single save method that returns an integer result.
 */
using Dordarel.NET.Common;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public interface IRxDbContext
    {
        int RxSaveChanges();
    }
}
