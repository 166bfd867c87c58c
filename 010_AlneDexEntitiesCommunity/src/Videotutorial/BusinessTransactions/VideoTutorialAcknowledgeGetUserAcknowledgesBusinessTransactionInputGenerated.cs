using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
    /// Defines the data that is used as input when executing the Get User Acknowledges transaction.
    /// </summary>
    public class VideoTutorialAcknowledgeGetUserAcknowledgesBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Must be set before execution; it is passed unchanged to the repository query.
        /// </summary>
        public VideoTutorialAcknowledgeGetUserAcknowledgesQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
