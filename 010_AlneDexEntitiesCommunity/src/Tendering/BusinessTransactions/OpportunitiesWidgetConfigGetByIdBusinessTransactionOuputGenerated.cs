/*
 * Output type that exposes one OpportunitiesWidgetConfig as QueryResult, on top of the library's
 * base output.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public OpportunitiesWidgetConfig QueryResult {get; set;}
	}
}
