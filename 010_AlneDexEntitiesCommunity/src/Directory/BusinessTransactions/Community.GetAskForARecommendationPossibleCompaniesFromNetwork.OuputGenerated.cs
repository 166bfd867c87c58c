/*
 * Result shape for the recommendation-candidates transaction: a single list of query rows. It
 * stays null until ExecuteInternal fills it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public partial class GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSet> QueryResult { get; set;}

    }
}
