/*
 * Request type that the search transaction's Input property is typed to. Its only data,
 * QueryParameters, comes from the generated base.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class CompanyRegistryConfigSearchBusinessTransactionInput : CompanyRegistryConfigSearchBusinessTransactionInputGenerated
    {

    }
}
