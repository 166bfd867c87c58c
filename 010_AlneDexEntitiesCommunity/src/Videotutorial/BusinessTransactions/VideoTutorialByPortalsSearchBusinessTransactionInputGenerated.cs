using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
    /// Defines the data that is used as input when executing the By Portals Search transaction.
    /// </summary>
    public class VideoTutorialByPortalsSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Must be set before execution; it is passed as is to the portal search.
        /// </summary>
        public VideoTutorialByPortalsSearchQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
