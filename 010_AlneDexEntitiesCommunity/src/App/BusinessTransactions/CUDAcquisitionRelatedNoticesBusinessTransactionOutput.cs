/*
 * Output for the batch transaction, returning the created and updated entities, with an empty
 * partial subclass.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// BT Output.
    /// </summary>
    public class CUDAcquisitionRelatedNoticesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {   
        /// <summary>
        /// Filled from Input.EntitiesToCreate after the save; stays null when that list was null or
        /// empty.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices> CreatedEntities { get; set; }
        /// <summary>
        /// Likewise filled from EntitiesToUpdate, or left null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices> UpdatedEntities { get; set; }}

    /// <summary>
    /// BT Output.
    /// </summary>
    public partial class CUDAcquisitionRelatedNoticesBusinessTransactionOuput : CUDAcquisitionRelatedNoticesBusinessTransactionOuputGenerated
    {       
    }

}
