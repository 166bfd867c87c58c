/*
 * Empty output type that adds nothing to its generated base, which holds QueryResult.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetByIdBusinessTransactionOuput : OpportunitiesWidgetConfigGetByIdBusinessTransactionOuputGenerated
	{
	}	
}
