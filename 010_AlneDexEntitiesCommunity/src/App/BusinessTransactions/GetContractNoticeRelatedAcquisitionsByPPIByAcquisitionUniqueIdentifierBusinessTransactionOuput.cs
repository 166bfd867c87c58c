/*
 * Result holder for the related-acquisitions query; QueryResult stays null until the transaction
 * executes, then holds the repository's list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierQueryResultSet> QueryResult { get; set; }
    }
}
