/*
 * Id selects the record and defaults to 0. GetAuditFields is forwarded as it is, null included.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ModificationRejectionLogGetByIdBusinessTransactionInputGenerated
    {

        public long Id
        {
            get; set;
        }
        public bool? GetAuditFields
        {
            get; set;
        }
    }
}
