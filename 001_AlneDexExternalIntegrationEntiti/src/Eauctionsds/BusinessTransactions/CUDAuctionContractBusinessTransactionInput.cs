/*
 * Concrete input type for the AuctionContract transaction; it inherits all three lists from the
 * generated class and adds nothing.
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
    /// Input for CUDAuctionContractBusinessTransaction
    /// </summary>
    public class CUDAuctionContractBusinessTransactionInput: CUDAuctionContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Leaves all three lists null; the caller assigns whichever ones it needs.
        /// </summary>
        public CUDAuctionContractBusinessTransactionInput()
        {
                
        }
    }
}
