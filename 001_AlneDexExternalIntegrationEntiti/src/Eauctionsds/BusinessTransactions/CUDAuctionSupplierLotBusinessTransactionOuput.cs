/*
 * Concrete output for the AuctionSupplierLot transaction; each execution replaces the previous
 * instance.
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
    public class CUDAuctionSupplierLotBusinessTransactionOuput: CUDAuctionSupplierLotBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Both lists begin null; ExecuteInternal fills only those that apply.
        /// </summary>
        public CUDAuctionSupplierLotBusinessTransactionOuput()
        {
                
        }
    }
}
