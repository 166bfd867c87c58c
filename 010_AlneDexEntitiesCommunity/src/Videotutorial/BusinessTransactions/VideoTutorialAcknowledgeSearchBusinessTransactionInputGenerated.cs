using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
    /// Defines the data that is used as input when executing the Acknowledge Search transaction.
    /// </summary>
    public class VideoTutorialAcknowledgeSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Must be set before execution, because it is handed straight to the search.
        /// </summary>
        public VideoTutorialAcknowledgeSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
