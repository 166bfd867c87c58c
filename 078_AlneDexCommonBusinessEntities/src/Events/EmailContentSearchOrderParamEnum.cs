/*
 * Sort orders for email content searches, each field ascending then descending.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EmailContentSearchOrderParamEnum
	{
		NameASC,
		NameDESC,
		Name_CZ_ASC,
		Name_CZ_DESC,
		DescriptionASC,
		DescriptionDESC,
		CreateDateASC,
		CreateDateDESC,
		VersionDateASC,
		VersionDateDESC
	}
}
