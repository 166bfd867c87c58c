/*
 * An unset UniqueIdentifier is null and is forwarded to GetByUniqueIdentifier as null, and the
 * same holds for the audit flag.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CompanyBranchItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }

        public bool? GetAuditFields { get; set; }
    }
}
