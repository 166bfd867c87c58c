/*
 * Holds the three change sets for the AuctionContract transaction: entities to create, entities to
 * update, and ids to delete. ExecuteInternal treats a null list the same as an empty one.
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
    /// Input for CUDAuctionContractBusinessTransaction
    /// </summary>
    public class CUDAuctionContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// New AuctionContract entities; they are also copied into Output.CreatedEntities.
        /// </summary>
        public CustomList<AuctionContract> EntitiesToCreate { get; set; }
        
        /// <summary>
        /// Existing AuctionContract entities to save again; they are saved in the same batch as the
        /// creations.
        /// </summary>
        public CustomList<AuctionContract> EntitiesToUpdate { get; set; }
        
        /// <summary>
        /// Int64 ids of the records to delete. No entity objects are needed for a deletion.
        /// </summary>
        public CustomList<System.Int64> EntitiesToDelete { get; set; }
        
    }
}
