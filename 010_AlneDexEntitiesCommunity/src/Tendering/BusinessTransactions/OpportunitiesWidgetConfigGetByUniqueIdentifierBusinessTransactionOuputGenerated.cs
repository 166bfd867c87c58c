/*
 * Holds the single OpportunitiesWidgetConfig that the unique-identifier lookup returns, as
 * QueryResult.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public OpportunitiesWidgetConfig QueryResult {get; set;}
	}
}
