/*
 * Output for the amendment notice list; it adds nothing, so QueryResult stays null until assigned.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class AmendmentNoticeGetAllBusinessTransactionOuput : AmendmentNoticeGetAllBusinessTransactionOuputGenerated
    {
            public AmendmentNoticeGetAllBusinessTransactionOuput()
            {

            }
    }

}
