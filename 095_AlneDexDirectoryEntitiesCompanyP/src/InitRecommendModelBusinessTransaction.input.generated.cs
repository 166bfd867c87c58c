/*
 * Has no members; the recommend transaction takes no input values.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitRecommendModelBusinessTransactionInputGenerated
    {
    }
}
