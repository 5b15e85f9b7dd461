
/*
 * Keeps only the entity type name passed to its constructor, as a read-only property.
 */
namespace Dordarel.NET.Dossier.WebApi.Hubs
{
	public class ChangeRequest
	{
		public ChangeRequest(CacheChange type, string entityType, object entity)
		{
			EntityType = entityType;
		}
		public string EntityType { get; }
	}
}
