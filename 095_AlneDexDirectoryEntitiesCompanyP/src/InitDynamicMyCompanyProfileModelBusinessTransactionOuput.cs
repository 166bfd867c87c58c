/*
 * Empty subclass of the generated output class, adding no members of its own.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitDynamicMyCompanyProfileModelBusinessTransactionOuput : InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated
    {
    }
}
