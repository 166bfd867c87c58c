using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Request payload for a Location change batch. Created and updated entities are passed whole,
    /// deleted ones by long id only, and any list may be null or empty.
    /// </summary>
    public class CUDLocationBusinessTransactionInputGenerated
    {
        public CustomList<Location> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<Location> EntitiesToUpdate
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
