/*
 * Holds the list the get-all transaction read; QueryResult stays unset until its ExecuteInternal
 * runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class NoticeRelatedToAcquisitionGetAllBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<NoticeRelatedToAcquisition> QueryResult { get; set; }
    }
}
