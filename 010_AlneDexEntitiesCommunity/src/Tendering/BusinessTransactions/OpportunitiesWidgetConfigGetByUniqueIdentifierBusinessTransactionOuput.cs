/*
 * Empty output type; the single-config QueryResult comes from its generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionOuput : OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}	
}
