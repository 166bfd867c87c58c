using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Request payload for a ResizedImage change batch: whole entities to create or update, and
    /// long ids to delete. Each list may be null or empty.
    /// </summary>
    public class CUDResizedImageBusinessTransactionInputGenerated
    {
        public CustomList<ResizedImage> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<ResizedImage> EntitiesToUpdate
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
