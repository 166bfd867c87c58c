/*
 * Empty input type for the support-data search; QueryParameters is inherited.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SupportDataSearchBusinessTransactionInput : SupportDataSearchBusinessTransactionInputGenerated
	{
	}
}
