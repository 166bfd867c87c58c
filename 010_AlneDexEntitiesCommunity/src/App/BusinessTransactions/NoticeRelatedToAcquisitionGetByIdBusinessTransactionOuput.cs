/*
 * Holds the single notice the get-by-id transaction read; it is set when the transaction runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class NoticeRelatedToAcquisitionGetByIdBusinessTransactionOuput : BusinessTransactionOutput
    {
        public NoticeRelatedToAcquisition QueryResult { get; set; }
    }
}
