/*
 * Output of the BidderContract transaction. It holds the created and updated entities, but not the
 * deletions, alongside the common output members.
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
    /// Output for CUDBidderContractBusinessTransaction
    /// </summary>
    public class CUDBidderContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Populated only when the input had creations; otherwise null.
        /// </summary>
        public CustomList<BidderContract> CreatedEntities { get; set; }
        
        /// <summary>
        /// Populated only when the input had updates; otherwise null.
        /// </summary>
        public CustomList<BidderContract> UpdatedEntities { get; set; }
        
    }
}
