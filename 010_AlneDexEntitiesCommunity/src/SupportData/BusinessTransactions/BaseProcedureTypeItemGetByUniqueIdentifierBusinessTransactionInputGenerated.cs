/*
 * Input for looking up one procedure type item by string unique identifier, plus a nullable
 * audit-field switch.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated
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
