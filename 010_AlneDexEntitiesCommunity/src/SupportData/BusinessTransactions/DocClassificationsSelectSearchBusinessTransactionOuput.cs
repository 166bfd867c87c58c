/*
 * Output for the select search; QueryResult comes from the inherited class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using AlneDex.Entities.Community.SupportData.BusinessTransactions;

	public class DocClassificationsSelectSearchBusinessTransactionOuput : DocClassificationsSelectSearchBusinessTransactionOuputGenerated
	{
	}
}
