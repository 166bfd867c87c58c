/*
 * Output for the indexed search; QueryResult comes from the inherited class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using AlneDex.Entities.Community.SupportData.BusinessTransactions;

	public class DocClassificationsIndexedSearchBusinessTransactionOuput : DocClassificationsIndexedSearchBusinessTransactionOuputGenerated
	{
	}
}
