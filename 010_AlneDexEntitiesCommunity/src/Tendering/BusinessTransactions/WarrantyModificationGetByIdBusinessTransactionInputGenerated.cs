/*
 * Numeric Id, 0 when unset, and an optional audit flag for the lookup.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class WarrantyModificationGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
