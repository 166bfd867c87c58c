/*
 * Input for loading every procedure type item; the only thing it carries is the audit-field
 * switch.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }
}
