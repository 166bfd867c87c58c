/*
 * Empty subclass of the generated input class, adding no members of its own.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitDynamicMyCompanyProfileModelBusinessTransactionInput : InitDynamicMyCompanyProfileModelBusinessTransactionInputGenerated
    {
    }
}
