/*
 * Input for the amendment notice list; it adds nothing, so GetAuditFields begins as null.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class  AmendmentNoticeGetAllBusinessTransactionInput : AmendmentNoticeGetAllBusinessTransactionInputGenerated
    {
        public AmendmentNoticeGetAllBusinessTransactionInput()
        {

        }
    }

}
