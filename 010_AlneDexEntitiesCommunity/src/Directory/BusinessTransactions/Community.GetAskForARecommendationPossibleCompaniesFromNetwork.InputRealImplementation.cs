/*
 * Concrete input type the transaction declares, adding nothing to the generated properties.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInput : GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInputGenerated
    {
    }
}
