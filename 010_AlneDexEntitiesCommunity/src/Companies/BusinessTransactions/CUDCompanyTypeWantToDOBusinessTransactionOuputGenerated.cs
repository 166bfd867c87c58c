/*
 * Returns the CompanyTypeWantToDO entities that were given for creation and update. Each list is
 * null when its input list was null or empty.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class CUDCompanyTypeWantToDOBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CompanyTypeWantToDO> CreatedEntities { get; set; }

        public CustomList<CompanyTypeWantToDO> UpdatedEntities { get; set; }
    }
}
