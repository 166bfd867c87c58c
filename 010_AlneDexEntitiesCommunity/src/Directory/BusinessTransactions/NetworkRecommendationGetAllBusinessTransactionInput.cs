/*
 * Input for listing recommendations; the nullable GetAuditFields flag is inherited and passed to
 * the repository.
 */
using AlneDex.Entities.Community.Helpers;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class NetworkRecommendationGetAllBusinessTransactionInput : NetworkRecommendationGetAllBusinessTransactionInputGenerated
    {
    }
}
