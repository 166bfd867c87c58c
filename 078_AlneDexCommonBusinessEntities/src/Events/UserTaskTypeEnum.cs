/*
 * Kinds of user task: call, email, meeting or other.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum UserTaskTypeEnum
	{
		Call,
		Email,
		Meeting,
		Other
	}
}
