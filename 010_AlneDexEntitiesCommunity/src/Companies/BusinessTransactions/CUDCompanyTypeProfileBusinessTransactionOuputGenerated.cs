/*
 * Lists the CompanyTypeProfile entities that were passed in for creation and for update. Each list
 * stays null when its input list was null or empty.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDCompanyTypeProfileBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CompanyTypeProfile> CreatedEntities { get; set; }

        public CustomList<CompanyTypeProfile> UpdatedEntities { get; set; }
    }
}
