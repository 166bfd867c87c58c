/*
 * Holds only the nullable audit-field flag, which is forwarded to the repository's GetAll.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class ReplyDetailGetAllBusinessTransactionInputGenerated
    {
        public System.Nullable<System.Boolean> GetAuditFields{ get; set; }
    }
    public  class ReplyDetailGetAllBusinessTransactionInput:ReplyDetailGetAllBusinessTransactionInputGenerated
    {
    }
}
