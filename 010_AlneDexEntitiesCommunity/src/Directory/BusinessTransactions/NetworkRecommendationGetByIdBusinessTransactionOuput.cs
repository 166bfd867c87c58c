/*
 * Output holding the single recommendation in the inherited QueryResult.
 */
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class NetworkRecommendationGetByIdBusinessTransactionOuput : NetworkRecommendationGetByIdBusinessTransactionOuputGenerated
    {
    }
}
