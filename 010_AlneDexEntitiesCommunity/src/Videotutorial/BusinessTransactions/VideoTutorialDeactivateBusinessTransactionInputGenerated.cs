using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    /// <summary>
    /// Defines the data that is used as input when executing the Deactivate transaction.
    /// </summary>
    public class VideoTutorialDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids to deactivate. Null skips all work.
        /// </summary>
        public EntityIdListDataRecord VideoTutorialsToDeactivate
        {
            get;
            set;
        }
    }
}
