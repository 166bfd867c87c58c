/*
 * GetAuditFields is forwarded unchanged to GetAll, null included.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class NegotiationRoundNoticeItemGetAllBusinessTransactionInputGenerated
    {

        public bool? GetAuditFields
        {
            get; set;
        }
    }
}
