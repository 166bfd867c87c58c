/*
 * Job kinds: CreateTask is 0, SendEmail 2, SendSMS 3, HomeAlert 4; no member is 1.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventSubscriptionJobTypeEnum
	{
		CreateTask,
		SendEmail = 2,
		SendSMS,
		HomeAlert
	}
}
