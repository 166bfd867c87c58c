/*
 * Input passed to the get-all transaction; it adds nothing to its base, which supplies the
 * GetAuditFields flag handed to the repository.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistryConfigGetAllBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigGetAllBusinessTransactionInput : CompanyRegistryConfigGetAllBusinessTransactionInputGenerated
    {
        public CompanyRegistryConfigGetAllBusinessTransactionInput()
        {
        }
    }
}
