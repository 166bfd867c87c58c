/*
 * Input for the amendment notice lookup; it adds nothing, so Id starts at 0 and the audit flag at
 * null.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class  AmendmentNoticeGetByIdBusinessTransactionInput : AmendmentNoticeGetByIdBusinessTransactionInputGenerated
    {
        public AmendmentNoticeGetByIdBusinessTransactionInput()
        {

        }
    }

}
