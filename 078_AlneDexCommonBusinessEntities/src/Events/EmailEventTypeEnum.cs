/*
 * Kinds of email event, such as new opportunities by interest or invitation.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EmailEventTypeEnum
	{
		NewOppByInterest,
		NewOppByInvite,
		RelatedWithProcedure,
		Resume,
		FenlalioComunications,
		Directory,
		User,
		NewUpdatedAnnualPurchasingPlan,
		RelatedWithContract
	}
}
