/*
 * Holds only the nullable audit flag that the list query forwards.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class WarrantyModificationGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }
}
