/*
 * Attachment kinds for event subscriptions; Receipt is the only member.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventSubscriptionAttachmentTypeEnum
	{
		Receipt
	}
}
