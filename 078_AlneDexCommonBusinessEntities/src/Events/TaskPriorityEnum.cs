/*
 * Task priorities; High is 0, so a lower value means higher priority.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum TaskPriorityEnum
	{
		High,
		Normal,
		Low
	}
}
