/*
 * Carries the Id of the ReplyDetail to load and a nullable audit-field flag, both forwarded to the
 * repository.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class ReplyDetailGetByIdBusinessTransactionInputGenerated
    {
        public long Id{ get; set; }
		public System.Nullable<System.Boolean> GetAuditFields{ get; set; }
    }
    public  class ReplyDetailGetByIdBusinessTransactionInput:ReplyDetailGetByIdBusinessTransactionInputGenerated
    {
    }
}
