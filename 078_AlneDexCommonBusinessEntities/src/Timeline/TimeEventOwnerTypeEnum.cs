/*
 * Owner filters for time events; ToAll to ToMyCompany are 0 to 2, FromOthers is 9.
 */
namespace AlneDex.CommonBusiness.Entities.Timeline
{
	public enum TimeEventOwnerTypeEnum
	{
		ToAll,
		ForMe,
		ToMyCompany,
		FromOthers = 9
	}
}
