/*
 * Input for fetching one procedure type list by numeric Id. Id is 0 unless it is assigned.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseProcedureTypeListGetByIdBusinessTransactionInputGenerated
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
