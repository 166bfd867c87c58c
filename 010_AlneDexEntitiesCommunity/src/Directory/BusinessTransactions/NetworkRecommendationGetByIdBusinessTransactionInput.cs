/*
 * Input for one recommendation; the inherited Id and nullable GetAuditFields are passed to the
 * repository.
 */
using AlneDex.Entities.Community.Helpers;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class NetworkRecommendationGetByIdBusinessTransactionInput : NetworkRecommendationGetByIdBusinessTransactionInputGenerated
    {
    }
}
