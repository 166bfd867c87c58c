/*
 * Holds the CustomList of amendment notices from GetAll, null until ExecuteInternal runs to
 * completion.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AmendmentNoticeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
       		 public CustomList<AmendmentNotice> QueryResult { get; set; }
    }

}
