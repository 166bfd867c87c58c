/*
 * Output for the amendment notice detail lookup; it adds nothing, so QueryResult is null until
 * ExecuteInternal sets it.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class AmendmentNoticeDetailGetByIdBusinessTransactionOuput : AmendmentNoticeDetailGetByIdBusinessTransactionOuputGenerated
    {
            public AmendmentNoticeDetailGetByIdBusinessTransactionOuput()
            {

            }
    }

}
