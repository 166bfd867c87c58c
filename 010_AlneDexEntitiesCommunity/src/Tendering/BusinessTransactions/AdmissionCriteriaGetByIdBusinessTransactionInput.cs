/*
 * Input for the admission criteria lookup; it adds nothing, so a new instance starts with Id 0 and
 * GetAuditFields null.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class  AdmissionCriteriaGetByIdBusinessTransactionInput : AdmissionCriteriaGetByIdBusinessTransactionInputGenerated
    {
        public AdmissionCriteriaGetByIdBusinessTransactionInput()
        {

        }
    }

}
