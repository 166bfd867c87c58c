/*
 * Empty subclass of the generated group-profile output; ExecuteInternal creates instances of it.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitEditGroupProfileModelBusinessTransactionOuput : InitEditGroupProfileModelBusinessTransactionOuputGenerated
    {
    }
}
