/*
 * Carries the single amendment notice returned by GetById, alongside the BusinessTransactionOutput
 * members.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AmendmentNoticeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
       		 public AmendmentNotice QueryResult { get; set; }
    }

}
