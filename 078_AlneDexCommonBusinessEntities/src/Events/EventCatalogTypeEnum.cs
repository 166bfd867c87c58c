/*
 * Whether an event catalog entry is implicit or explicit.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventCatalogTypeEnum
	{
		Implicit,
		Explicit
	}
}
