/*
 * Bundles the BidderContract change sets: entities to create, entities to update, and Int64 ids to
 * delete. A null list counts as nothing to do.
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
    /// Input for CUDBidderContractBusinessTransaction
    /// </summary>
    public class CUDBidderContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// New bidder contracts, later echoed in Output.CreatedEntities.
        /// </summary>
        public CustomList<BidderContract> EntitiesToCreate { get; set; }
        
        /// <summary>
        /// Existing bidder contracts to save, in the same batch as the new ones.
        /// </summary>
        public CustomList<BidderContract> EntitiesToUpdate { get; set; }
        
        /// <summary>
        /// Keys of bidder contracts to delete.
        /// </summary>
        public CustomList<System.Int64> EntitiesToDelete { get; set; }
        
    }
}
