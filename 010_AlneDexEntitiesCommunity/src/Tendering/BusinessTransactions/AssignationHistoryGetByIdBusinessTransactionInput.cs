/*
 * Input for the assignation history lookup; it adds nothing, so a new instance has Id 0 and a null
 * audit flag.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class  AssignationHistoryGetByIdBusinessTransactionInput : AssignationHistoryGetByIdBusinessTransactionInputGenerated
    {
        public AssignationHistoryGetByIdBusinessTransactionInput()
        {

        }
    }

}
