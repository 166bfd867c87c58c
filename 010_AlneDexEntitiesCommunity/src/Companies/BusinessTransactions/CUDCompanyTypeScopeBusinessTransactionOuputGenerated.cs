/*
 * Echoes the CompanyTypeScope entities sent for creation and update. A list stays null when the
 * matching input list had no items.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDCompanyTypeScopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CompanyTypeScope> CreatedEntities { get; set; }

        public CustomList<CompanyTypeScope> UpdatedEntities { get; set; }
    }
}
