/*
 * Input for looking up one procedure type list by string unique identifier, together with a
 * nullable audit-field switch.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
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
