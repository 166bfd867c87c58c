/*
 * Input type for the edit-profile transaction; it adds nothing to its generated base's properties.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitDynamicEditCompanyProfileModelBusinessTransactionInput : InitDynamicEditCompanyProfileModelBusinessTransactionInputGenerated {
    }
}
