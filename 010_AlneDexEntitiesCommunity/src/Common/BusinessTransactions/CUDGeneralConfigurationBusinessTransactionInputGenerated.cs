/*
 * Request payload for one GeneralConfiguration change batch: entities to create, entities to
 * update and ids to delete. Each is a separately settable list that may be left null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CUDGeneralConfigurationBusinessTransactionInputGenerated
    {
        public CustomList<GeneralConfiguration> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<GeneralConfiguration> EntitiesToUpdate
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
