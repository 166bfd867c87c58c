/*
 * Concrete output type for the AuctionContract transaction; ExecuteInternal creates a new one on
 * each run.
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
    public class CUDAuctionContractBusinessTransactionOuput: CUDAuctionContractBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Leaves both lists null until ExecuteInternal fills the ones that apply.
        /// </summary>
        public CUDAuctionContractBusinessTransactionOuput()
        {
                
        }
    }
}
