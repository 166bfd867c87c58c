/*
 * Output type of the transaction; all of its properties come from its generated base.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitDynamicEditCompanyProfileModelBusinessTransactionOuput : InitDynamicEditCompanyProfileModelBusinessTransactionOuputGenerated {
    }
}
