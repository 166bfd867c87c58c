/*
 * Input for the by-id lookup; all its members come from the inherited class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using AlneDex.Entities.Community.SupportData.BusinessTransactions;

	public class DocClassificationListGetByIdBusinessTransactionInput : DocClassificationListGetByIdBusinessTransactionInputGenerated
	{
	}
}
