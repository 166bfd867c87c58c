/*
 * Visibility levels of an event catalog entry, from public to administrators.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventCatalogLevelEnum
	{
		Public,
		PowerUsers,
		Administrators
	}
}
