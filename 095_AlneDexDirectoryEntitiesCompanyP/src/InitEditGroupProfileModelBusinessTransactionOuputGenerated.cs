/*
 * Output type for the group-profile transaction, whose subclass ExecuteInternal instantiates; it
 * inherits every member from the dynamic edit-company-profile output and adds none.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitEditGroupProfileModelBusinessTransactionOuputGenerated : InitDynamicEditCompanyProfileModelBusinessTransactionOuput
    {
    }
}
