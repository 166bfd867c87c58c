/*
 * Sort orders for event catalog text searches, by name or version date.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum GetEventCatalogByTextOrderParamEnum
	{
		NameASC,
		NameDESC,
		VersionDateASC,
		VersionDateDESC
	}
}
