/*
 * Empty input type; UniqueIdentifier and GetAuditFields come from its generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionInput : OpportunitiesWidgetConfigGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
