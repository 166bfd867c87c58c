/*
 * Input for the assignation history list; it adds nothing, so GetAuditFields starts as null.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class  AssignationHistoryGetAllBusinessTransactionInput : AssignationHistoryGetAllBusinessTransactionInputGenerated
    {
        public AssignationHistoryGetAllBusinessTransactionInput()
        {

        }
    }

}
