/*
 * Output for the lookup by string identifier; QueryResult comes from the inherited class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using AlneDex.Entities.Community.SupportData.BusinessTransactions;

	public class DocClassificationListGetByUniqueIdentifierBusinessTransactionOuput : DocClassificationListGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
