/*
 * Carries the single admission criteria record that GetById returned, on top of what
 * BusinessTransactionOutput provides.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AdmissionCriteriaGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
       		 public AdmissionCriteria QueryResult { get; set; }
    }

}
