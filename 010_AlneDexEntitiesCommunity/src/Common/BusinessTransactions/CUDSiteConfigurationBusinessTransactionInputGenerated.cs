using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Request payload for a SiteConfiguration change batch: entities to create or update, and long
    /// ids of entities to delete. Each list may be null or left empty.
    /// </summary>
    public class CUDSiteConfigurationBusinessTransactionInputGenerated
    {
        public CustomList<SiteConfiguration> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<SiteConfiguration> EntitiesToUpdate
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
