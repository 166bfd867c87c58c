using Fenlalio.Entities;
using Fenlalio.Entities.Aggregations;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Entities.Core;
using Fenlalio.CommonLibrary.Entities.Repositories;
using Fenlalio.CommonLibrary.Entities.Contracts.DataRecords;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output holding a single count result set, not a list.
    /// </summary>
    public class ContractNoticesTotalCountBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public ContractNoticesTotalCountQueryResultSet QueryResult { get; set; }
    }
}
