/*
 * Input for loading every procedure type list; it carries only the nullable audit-field switch.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }
}
