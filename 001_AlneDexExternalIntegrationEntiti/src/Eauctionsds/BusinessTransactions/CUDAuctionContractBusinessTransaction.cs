/*
 * Concrete AuctionContract create/update/delete transaction that callers instantiate. All
 * behaviour comes from the generated base; this class only adds constructors, including one that
 * borrows context from a running parent transaction.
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
    /// CUDAuctionContractBusinessTransaction
    /// </summary>
    public class CUDAuctionContractBusinessTransaction: CUDAuctionContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the default transaction name and the non-billable setting from the base.
        /// </summary>
        public CUDAuctionContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Copies the application, session and process info from parent, so parent must not be
        /// null. The child gets the default name and is not billable.
        /// </summary>
        public CUDAuctionContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes a custom name and billing flag straight through to the base.
        /// </summary>
        public CUDAuctionContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
