/*
 * Holds the two values ExecuteInternal reads: ids of items to delete and an optional configuration
 * to save first.
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveEvaluationConfigItemBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null or empty means nothing is deleted; each id is looked up with GetById.
        /// </summary>
        public CustomList<System.Int64> ItemsToRemove { get; set; }
        /// <summary>
        /// Null skips the save step; when set, it is persisted and returned as
        /// UpdatedEvaluationConfigItem.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig EvaluationConfigToPersist { get; set; }

    }
}
