using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Concrete output the transaction creates on each run. It only inherits the generated
    /// QueryResult list.
    /// </summary>
    public class GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionOuput : GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionOuputGenerated
    {
    }
}
