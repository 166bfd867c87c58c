using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
    /// Defines the data that is used as input when executing the Activate transaction.
    /// </summary>
    public class VideoTutorialActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids to activate. Null skips all work.
        /// </summary>
        public EntityIdListDataRecord VideoTutorialsToActivate
        {
            get;
            set;
        }
    }
}
