/*
 * Input for fetching one procedure type item by numeric Id. Id defaults to 0 when it is never set.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeItemGetByIdBusinessTransactionInputGenerated
    {
        public long Id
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
