/*
 * Has no members; statistics takes no input values.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitStatisticsModelBusinessTransactionInputGenerated
    {
    }
}
