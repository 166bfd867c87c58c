/*
 * Empty input type; Id and GetAuditFields come from its generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PartyGetByIdBusinessTransactionInput : PartyGetByIdBusinessTransactionInputGenerated
	{
	}
}
