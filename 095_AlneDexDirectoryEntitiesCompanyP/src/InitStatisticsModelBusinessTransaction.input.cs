/*
 * Empty extension point over the generated input.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitStatisticsModelBusinessTransactionInput : InitStatisticsModelBusinessTransactionInputGenerated
    {
    }
}
