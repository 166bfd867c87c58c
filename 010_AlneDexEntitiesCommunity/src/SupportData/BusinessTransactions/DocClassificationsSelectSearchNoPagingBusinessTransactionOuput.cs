/*
 * Output for the unpaged select search; QueryResult comes from the inherited class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using AlneDex.Entities.Community.SupportData.BusinessTransactions;

	public class DocClassificationsSelectSearchNoPagingBusinessTransactionOuput : DocClassificationsSelectSearchNoPagingBusinessTransactionOuputGenerated
	{
	}
}
