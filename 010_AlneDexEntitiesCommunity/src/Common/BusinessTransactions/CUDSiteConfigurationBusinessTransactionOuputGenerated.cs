using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Result of a SiteConfiguration change batch. Created and updated entities are listed
    /// separately, and a list stays null when its input list had no items.
    /// </summary>
    public class CUDSiteConfigurationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<SiteConfiguration> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<SiteConfiguration> UpdatedEntities
        {
            get;
            set;
        }
    }
}
