/*
 * Carries the lookup key and an optional audit flag, both passed unchanged to the repository.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionInputGenerated 
	{
		public string UniqueIdentifier {get; set;}

		public bool? GetAuditFields { get; set;}
	}
}
