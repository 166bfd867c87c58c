/*
 * Carries the CompanyTaxSystemItem change sets: entities to create, entities to update, and long
 * ids of rows to delete. Each list is optional, and a null or empty list is simply skipped during
 * execution.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanyTaxSystemItemBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem> EntitiesToCreate
        {
            get;
            set;
        }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem> EntitiesToUpdate
        {
            get;
            set;
        }
        public Fenlalio.CommonLibrary.Collections.CustomList<long> EntitiesToDelete
        {
            get;
            set;
        }
	}
}
