/*
 * Latest-proposal-and-award output: QueryResult holds the result-set list returned by the
 * repository, and it stays null until ExecuteInternal runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class BusinessIndicatorsLatestProposalAndAwardBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<BusinessIndicatorsLatestProposalAndAwardQueryResultSet> QueryResult { get; set; }
    }

    public class BusinessIndicatorsLatestProposalAndAwardBusinessTransactionOuput : BusinessIndicatorsLatestProposalAndAwardBusinessTransactionOuputGenerated
    {

    }
}
