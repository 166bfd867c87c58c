/*
 * Output for the assignation history lookup; it adds nothing, so QueryResult is null until
 * ExecuteInternal sets it.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class AssignationHistoryGetByIdBusinessTransactionOuput : AssignationHistoryGetByIdBusinessTransactionOuputGenerated
    {
            public AssignationHistoryGetByIdBusinessTransactionOuput()
            {

            }
    }

}
