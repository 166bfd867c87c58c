/*
 * Input for the company profile query. CompanyCode, QuickSearch, StartIdx and EndIdx come from the
 * inherited generated input class and are passed to the repository unchanged.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInput : GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInputGenerated
    {
        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInput()
        {
        }
    }
}
