/*
 * Whether a time event action is internal or external.
 */
namespace AlneDex.CommonBusiness.Entities.Timeline
{
	public enum TimeEventActionTypeEnum
	{
		Internal,
		External
	}
}
