/*
 * Provides the concrete ExternalIntegrationIdentifier create/update/delete transaction, along with
 * Input and Output classes that add nothing to their Generated bases. Every constructor chains to
 * CUDExternalIntegrationIdentifierBusinessTransactionGenerated and then calls SetEventInfo. The
 * base performs the save and the credit reporting.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{    
    
    
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Entities.Community;
    using Fenlalio.Translator.Services.Contracts;
    
    
    /// <summary>
    /// Class that represents the rule class for business transaction
    /// </summary>
    public partial class CUDExternalIntegrationIdentifierBusinessTransaction : CUDExternalIntegrationIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Inherits the base default name "Community.Common.CUDExternalIntegrationIdentifier" and a
        /// non-billable flag.
        /// </summary>
        public CUDExternalIntegrationIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor also calls SetEventInfo, so it runs a second time here.
            SetEventInfo();
        }

        /// <summary>
        /// Shares an existing transaction's application, session and process info, then takes the
        /// default name and billing path; parent must not be null.
        /// </summary>
        public CUDExternalIntegrationIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller's btName and isBillable replace the defaults.
        /// </summary>
        public CUDExternalIntegrationIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// Class that represents the Input for a CUDExternalIntegrationIdentifierBusinessTransaction
    /// </summary>
    public class CUDExternalIntegrationIdentifierBusinessTransactionInput : CUDExternalIntegrationIdentifierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output for a CUDExternalIntegrationIdentifierBusinessTransaction
    /// </summary>
    public class CUDExternalIntegrationIdentifierBusinessTransactionOuput : CUDExternalIntegrationIdentifierBusinessTransactionOuputGenerated
    {
    }

}
