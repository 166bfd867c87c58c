/*
 * Empty input type; GetAuditFields comes from its generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class PartyGetAllBusinessTransactionInput : PartyGetAllBusinessTransactionInputGenerated
	{
	}
}
