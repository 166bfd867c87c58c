/*
 * Result shape of the AuctionContract transaction. It reports the created and updated entities,
 * but not the deletions, on top of the common output base.
 */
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
    /// Output for CUDAuctionContractBusinessTransaction
    /// </summary>
    public class CUDAuctionContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Filled only when the input had at least one entity to create; otherwise null.
        /// </summary>
        public CustomList<AuctionContract> CreatedEntities { get; set; }
        
        /// <summary>
        /// Filled only when the input had at least one entity to update; otherwise null.
        /// </summary>
        public CustomList<AuctionContract> UpdatedEntities { get; set; }
        
    }
}
