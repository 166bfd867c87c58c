/*
 * Input for the party lookup: a string identifier plus a three-state audit-fields flag.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetPartyByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string PartyUniqueIdentifier { get; set; }
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
}
