/*
 * Input for the CompanyTaxSystemList transaction, holding entities to create, entities to update,
 * and long ids to delete. Any list may be left null or empty, and execution then ignores it.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanyTaxSystemListBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemList> EntitiesToCreate
        {
            get;
            set;
        }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanyTaxSystemList> EntitiesToUpdate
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
