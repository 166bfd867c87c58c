/*
 * Carries the key for finding one legal framework list by unique identifier, plus a nullable
 * audit-field switch.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier
        {
            get;
            set;
        }

        public bool? GetAuditFields
        {
            get;
            set;
        }
    }
}
