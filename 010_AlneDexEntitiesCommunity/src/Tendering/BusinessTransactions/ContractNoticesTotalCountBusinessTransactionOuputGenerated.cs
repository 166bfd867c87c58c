/*
 * Result container for the total count, holding the repository's single count result set in
 * QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticesTotalCountBusinessTransactionOuputGenerated : BusinessTransactionOutput {

        public ContractNoticesTotalCountQueryResultSet QueryResult { get; set; }
    }
}
