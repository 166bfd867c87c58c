/*
 * Carries the single assignation history entry returned by GetById, next to the
 * BusinessTransactionOutput members.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AssignationHistoryGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
       		 public AssignationHistory QueryResult { get; set; }
    }

}
