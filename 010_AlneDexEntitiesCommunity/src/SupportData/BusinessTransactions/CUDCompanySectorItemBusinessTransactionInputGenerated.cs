/*
 * Carries the three change sets for the CompanySectorItem transaction: entities to create,
 * entities to update, and long ids to delete. Each list may be null or empty, and ExecuteInternal
 * then skips it.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanySectorItemBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorItem> EntitiesToCreate
        {
            get;
            set;
        }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorItem> EntitiesToUpdate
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
