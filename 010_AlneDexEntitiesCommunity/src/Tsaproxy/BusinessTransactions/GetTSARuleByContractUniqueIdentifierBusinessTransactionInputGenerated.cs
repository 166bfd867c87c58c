/*
 * Holds the identifier and nullable audit flag, which are passed unchanged to the repository
 * lookup.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class GetTSARuleByContractUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
		public bool? GetAuditFields { get; set; }
    }
}
