/*
 * Input passed to the get-by-id transaction; it adds nothing to its base, which supplies the Id
 * and GetAuditFields values.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistryConfigGetByIdBusinessTransaction.
    /// </summary>
    public class CompanyRegistryConfigGetByIdBusinessTransactionInput : CompanyRegistryConfigGetByIdBusinessTransactionInputGenerated
    {
        public CompanyRegistryConfigGetByIdBusinessTransactionInput()
        {
        }
    }
}
