/*
 * Carries the lookup string, which is null unless set, and the nullable audit-fields flag.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanySectorItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
