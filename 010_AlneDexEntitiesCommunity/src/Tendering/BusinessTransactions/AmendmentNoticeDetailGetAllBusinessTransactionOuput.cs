/*
 * Output for the amendment notice detail list; it adds nothing, so QueryResult stays null until
 * execution.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class AmendmentNoticeDetailGetAllBusinessTransactionOuput : AmendmentNoticeDetailGetAllBusinessTransactionOuputGenerated
    {
            public AmendmentNoticeDetailGetAllBusinessTransactionOuput()
            {

            }
    }

}
