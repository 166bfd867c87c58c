/*
 * Input for the select search; QueryParameters comes from the inherited class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using AlneDex.Entities.Community.SupportData.BusinessTransactions;

	public class DocClassificationsSelectSearchBusinessTransactionInput : DocClassificationsSelectSearchBusinessTransactionInputGenerated
	{
	}
}
