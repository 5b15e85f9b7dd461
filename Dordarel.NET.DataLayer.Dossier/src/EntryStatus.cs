/*
 * Tells a visitor whether the entity it receives was added, modified or deleted.
 */
#nullable enable
namespace Dordarel.NET.DataLayer.Dossier
{
    public enum EntryStatus
    {
        Added = 0,
        Modified = 1,
        Deleted = 2
    }
}
