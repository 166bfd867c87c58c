/*
 * Input for the amendment notice detail lookup; it adds nothing, so a new instance holds Id 0 and
 * a null audit flag.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class  AmendmentNoticeDetailGetByIdBusinessTransactionInput : AmendmentNoticeDetailGetByIdBusinessTransactionInputGenerated
    {
        public AmendmentNoticeDetailGetByIdBusinessTransactionInput()
        {

        }
    }

}
