/*
 * Output of the BidderListContract transaction. It lists the created and updated entities, but no
 * deletions, on top of the shared output base.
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
    /// Output for CUDBidderListContractBusinessTransaction
    /// </summary>
    public class CUDBidderListContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set only when creations were requested; otherwise null.
        /// </summary>
        public CustomList<BidderListContract> CreatedEntities { get; set; }
        
        /// <summary>
        /// Set only when updates were requested; otherwise null.
        /// </summary>
        public CustomList<BidderListContract> UpdatedEntities { get; set; }
        
    }
}
