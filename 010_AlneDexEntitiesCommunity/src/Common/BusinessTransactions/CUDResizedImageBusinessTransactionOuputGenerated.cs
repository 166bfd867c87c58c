using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    /// <summary>
    /// Result of a ResizedImage change batch. A list stays null when its matching input list was
    /// null or empty.
    /// </summary>
    public class CUDResizedImageBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ResizedImage> CreatedEntities
        {
            get;
            set;
        }

        public CustomList<ResizedImage> UpdatedEntities
        {
            get;
            set;
        }
    }
}
