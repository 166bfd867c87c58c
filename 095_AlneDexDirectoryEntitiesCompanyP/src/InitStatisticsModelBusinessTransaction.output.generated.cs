/*
 * Statistics output adds nothing to BusinessTransactionOutput.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitStatisticsModelBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
    }
}
