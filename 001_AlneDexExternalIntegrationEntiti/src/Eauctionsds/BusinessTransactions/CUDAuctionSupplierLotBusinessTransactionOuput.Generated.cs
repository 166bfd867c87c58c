/*
 * Output of the AuctionSupplierLot transaction. It returns the created and updated lots and leaves
 * out deletions, on top of the shared output base.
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
    /// Output for CUDAuctionSupplierLotBusinessTransaction
    /// </summary>
    public class CUDAuctionSupplierLotBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set only if the input had lots to create; otherwise null.
        /// </summary>
        public CustomList<AuctionSupplierLot> CreatedEntities { get; set; }
        
        /// <summary>
        /// Set only if the input had lots to update; otherwise null.
        /// </summary>
        public CustomList<AuctionSupplierLot> UpdatedEntities { get; set; }
        
    }
}
