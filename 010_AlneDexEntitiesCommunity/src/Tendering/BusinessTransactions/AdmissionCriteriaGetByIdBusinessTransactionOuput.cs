/*
 * Output for the admission criteria lookup; it adds nothing, so QueryResult is null until
 * ExecuteInternal assigns it.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class AdmissionCriteriaGetByIdBusinessTransactionOuput : AdmissionCriteriaGetByIdBusinessTransactionOuputGenerated
    {
            public AdmissionCriteriaGetByIdBusinessTransactionOuput()
            {

            }
    }

}
