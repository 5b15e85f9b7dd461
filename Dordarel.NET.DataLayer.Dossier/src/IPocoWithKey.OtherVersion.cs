/*
 * Contract exposing an entity's key values as an object array.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public interface IPocoWithKey
    {
        object[] PrimaryKey { get; }


    }
}
