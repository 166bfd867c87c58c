/*
 * The string identifier to look up plus an optional audit flag, both passed on unchanged.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class WarrantyModificationGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
