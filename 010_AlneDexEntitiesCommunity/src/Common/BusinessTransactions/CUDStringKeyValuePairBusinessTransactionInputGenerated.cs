using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Request payload for a StringKeyValuePair change batch: entities to create or update, and
    /// long ids to delete. Any of the three lists may be null or empty.
    /// </summary>
    public class CUDStringKeyValuePairBusinessTransactionInputGenerated
    {
        public CustomList<StringKeyValuePair> EntitiesToCreate
        {
            get;
            set;
        }

        public CustomList<StringKeyValuePair> EntitiesToUpdate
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
