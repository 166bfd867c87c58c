/*
 * Holds the CustomList of amendment notice details that GetAll returned; it remains null until
 * ExecuteInternal assigns it.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class AmendmentNoticeDetailGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
       		 public CustomList<AmendmentNoticeDetail> QueryResult { get; set; }
    }

}
