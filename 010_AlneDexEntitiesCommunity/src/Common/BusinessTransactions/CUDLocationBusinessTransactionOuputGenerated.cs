using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Result of a Location change batch. Each list is filled only when the matching input list had
    /// items, otherwise it stays null.
    /// </summary>
    public class CUDLocationBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<Location> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<Location> UpdatedEntities
        {
            get;
            set;
        }
    }
}
