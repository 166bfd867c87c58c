/*
 * Sort orders for community indexed subscription searches: the first fourteen members match
 * EventSubscriptionSearchOrderParamEnum in name and number, followed by LastModifiedDesc and
 * IdAsc.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventSubscriptionIndexedSearchCommunityOrderParamEnum
	{
		NameASC,
		NameDESC,
		Name_CZ_ASC,
		Name_CZ_DESC,
		JobTypeASC,
		JobTypeDESC,
		BeginDateASC,
		BeginDateDESC,
		EndDateASC,
		EndDateDESC,
		ActivationStateASC,
		ActivationStateDESC,
		VersionDateASC,
		VersionDateDESC,
		// orders of the indexed search views (010 Events: InitEventSubscriptionCommunityManagementModel)
		LastModifiedDesc,
		IdAsc
	}
}
