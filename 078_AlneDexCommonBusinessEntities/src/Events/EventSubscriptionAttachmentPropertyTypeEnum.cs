/*
 * Whether an attachment property comes from a parameter or a literal.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventSubscriptionAttachmentPropertyTypeEnum
	{
		Parameter,
		Literal
	}
}
