/*
 * Holds the one amendment notice detail that GetById returned, next to the
 * BusinessTransactionOutput members.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AmendmentNoticeDetailGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
       		 public AmendmentNoticeDetail QueryResult { get; set; }
    }

}
