/*
 * Output for the assignation history list; it adds nothing, so QueryResult is null until
 * execution.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class AssignationHistoryGetAllBusinessTransactionOuput : AssignationHistoryGetAllBusinessTransactionOuputGenerated
    {
            public AssignationHistoryGetAllBusinessTransactionOuput()
            {

            }
    }

}
