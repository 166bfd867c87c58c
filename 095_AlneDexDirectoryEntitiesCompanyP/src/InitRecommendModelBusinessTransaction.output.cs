/*
 * Empty extension point over the generated output.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitRecommendModelBusinessTransactionOuput : InitRecommendModelBusinessTransactionOuputGenerated
    {

    }
}
