/*
 * Lets an entity expose its key values as an object array, so composite keys fit too.
 */
#nullable enable
namespace Dordarel.NET.DataLayer.Dossier
{

    public interface IPocoWithKey
    {
        object[] PrimaryKey { get; }
    }
}
