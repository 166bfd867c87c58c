/*
 * Input for the CompanySectorList transaction: entities to create, entities to update, and long
 * ids to delete. A list left null is handled the same as an empty one, and none of them are
 * required.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CUDCompanySectorListBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorList> EntitiesToCreate
        {
            get;
            set;
        }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SupportData.CompanySectorList> EntitiesToUpdate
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
