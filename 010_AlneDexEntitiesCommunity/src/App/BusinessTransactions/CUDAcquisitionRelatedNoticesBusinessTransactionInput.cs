/*
 * Input for the batch transaction: entities to create, entities to update and Int64 ids to delete,
 * each optional, with an empty partial subclass.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// BT Input.
    /// </summary>
    public class CUDAcquisitionRelatedNoticesBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices> EntitiesToCreate { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices> EntitiesToUpdate { get; set; }
        /// <summary>
        /// These are ids, not entities, and they go into the save list's RemovedIds; null or empty
        /// means nothing is deleted.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> EntitiesToDelete { get; set; }}

    /// <summary>
    /// BT Input.
    /// </summary>
    public partial class CUDAcquisitionRelatedNoticesBusinessTransactionInput : CUDAcquisitionRelatedNoticesBusinessTransactionInputGenerated
    {        
    }

}
