using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
    /// Defines the data that is used as input when executing the Get All transaction.
    /// </summary>
    public class VideoTutorialGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable; null is forwarded to the repository unchanged.
        /// </summary>
        public bool? GetAuditFields
        {
            get;
            set;
        }
    }
}
