/*
 * Three optional change lists for the BusinessEventBox batch: entities to create, entities to
 * update and long ids to delete. A null or empty list is skipped.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class CUDBusinessEventBoxBusinessTransactionInputGenerated 
    {
        public CustomList<BusinessEventBox> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<BusinessEventBox> EntitiesToUpdate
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
