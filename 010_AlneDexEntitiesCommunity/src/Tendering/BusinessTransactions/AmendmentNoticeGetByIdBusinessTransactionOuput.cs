/*
 * Output for the amendment notice lookup; it adds nothing, so QueryResult is null until
 * ExecuteInternal assigns it.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class AmendmentNoticeGetByIdBusinessTransactionOuput : AmendmentNoticeGetByIdBusinessTransactionOuputGenerated
    {
            public AmendmentNoticeGetByIdBusinessTransactionOuput()
            {

            }
    }

}
