/*
 * Input type for the group-profile transaction; it reuses the dynamic edit-company-profile input
 * unchanged and declares nothing of its own.
 */
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitEditGroupProfileModelBusinessTransactionInputGenerated : InitDynamicEditCompanyProfileModelBusinessTransactionInput
    {
    }
}
