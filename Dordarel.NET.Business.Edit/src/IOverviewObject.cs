/*
 * Lets overview rows hand back the entity object they show.
 */
using System.Data.Entity.Core.Objects.DataClasses;

namespace Dordarel.NET.Business.Edit
{
	public interface IOverviewObject
	{
		EntityObject GetEntityObject();
	}
}
