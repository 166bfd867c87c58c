/*
 * Lists the states tracked for a buyer's procedures and replies, from opening through analysis,
 * negotiation, award and contract to cancellations and withdrawals. Values are implicit, so
 * inserting or reordering members renumbers every member after it.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum BuyerStateEnum
	{
		Opened,
		InAnalysis,
		UnderNegotiation,
		PreSelected,
		ExcludedFromPreSelection,
		PreAwarded,
		Awarded,
		Contracted,
		Lost,
		Withdrawn,
		WaitingToBeOpen,
		RequestCancelled,
		AwardCancelled,
		ContractCancelled,
		Visualized,
		AwardRefusedBySupplier,
		AwardRefusedByBuyer,
		NegotiationCancelled,
		Expired,
		Inactive,
		Canceled,
		Excluded,
		Evaluated,
		SELECTED,
		Received,
		Rejected,
		Won,
		NotViewed,
		Revised,
		ConfirmedReply,
		DeadlineWithdrawn,
		FeedbackCompleted,
		RepliesReplyAnalysesRead,
		ReplyDeemedSubmitted,
		ReplyOpenedByOwner,
		STTReplyBeingValidated,
		CanceledRequestAfterPublish
	}
}
