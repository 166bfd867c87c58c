/*
 * Input for the amendment notice detail list; it adds nothing, so GetAuditFields starts as null.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class  AmendmentNoticeDetailGetAllBusinessTransactionInput : AmendmentNoticeDetailGetAllBusinessTransactionInputGenerated
    {
        public AmendmentNoticeDetailGetAllBusinessTransactionInput()
        {

        }
    }

}
