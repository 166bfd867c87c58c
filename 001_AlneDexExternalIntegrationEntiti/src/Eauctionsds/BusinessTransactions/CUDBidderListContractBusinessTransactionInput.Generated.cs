/*
 * Holds the BidderListContract change sets: entities to add, entities to update, and Int64 ids to
 * delete. A null list is handled like an empty one.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions;
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    /// <summary>
    /// Input for CUDBidderListContractBusinessTransaction
    /// </summary>
    public class CUDBidderListContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// New entities; they reappear in Output.CreatedEntities after Save.
        /// </summary>
        public CustomList<BidderListContract> EntitiesToCreate { get; set; }
        
        /// <summary>
        /// Entities to update, saved alongside the new ones.
        /// </summary>
        public CustomList<BidderListContract> EntitiesToUpdate { get; set; }
        
        /// <summary>
        /// Keys of the entities to delete.
        /// </summary>
        public CustomList<System.Int64> EntitiesToDelete { get; set; }
        
    }
}
