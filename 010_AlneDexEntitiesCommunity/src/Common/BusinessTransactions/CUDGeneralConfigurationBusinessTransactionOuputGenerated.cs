/*
 * Result payload for a GeneralConfiguration change batch, derived from BusinessTransactionOutput,
 * with created and updated entities in separate lists. Deletions get no result list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CUDGeneralConfigurationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<GeneralConfiguration> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<GeneralConfiguration> UpdatedEntities
        {
            get;
            set;
        }
    }
}
