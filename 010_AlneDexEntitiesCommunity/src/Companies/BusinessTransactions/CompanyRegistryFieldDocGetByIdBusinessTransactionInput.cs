/*
 * Request type that the field-document GetById transaction's Input property is typed to. Id and
 * GetAuditFields come from its generated base.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class CompanyRegistryFieldDocGetByIdBusinessTransactionInput : CompanyRegistryFieldDocGetByIdBusinessTransactionInputGenerated
    {

    }
}
