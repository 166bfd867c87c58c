/*
 * Three optional change lists for the BusinessEvent batch: entities to create, entities to update
 * and long ids to delete. Each may be null or empty, and is then skipped.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class CUDBusinessEventBusinessTransactionInputGenerated 
    {
        public CustomList<BusinessEvent> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<BusinessEvent> EntitiesToUpdate
        {
            get;
            set;
        }

        public CustomList<long> EntitiesToDelete
        {
            get;
            set;
        }
    }
}
