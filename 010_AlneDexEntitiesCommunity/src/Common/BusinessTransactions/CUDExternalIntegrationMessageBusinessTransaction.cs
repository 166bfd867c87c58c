/*
 * Provides the concrete ExternalIntegrationMessage create/update/delete transaction, together with
 * empty Input and Output subclasses of the Generated types. Its constructors delegate to
 * CUDExternalIntegrationMessageBusinessTransactionGenerated and then call SetEventInfo. The
 * Generated base runs the save and the credit reporting.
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
    public partial class CUDExternalIntegrationMessageBusinessTransaction : CUDExternalIntegrationMessageBusinessTransactionGenerated
    {
        /// <summary>
        /// Through the base, this form uses the name
        /// "Community.Common.CUDExternalIntegrationMessage" and is not billable.
        /// </summary>
        public CUDExternalIntegrationMessageBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already been called in the base constructor, so it runs twice for
            // each of these constructors.
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from an existing transaction so both run
        /// in the same context; a null parent throws.
        /// </summary>
        public CUDExternalIntegrationMessageBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller supplies the transaction name and billing flag.
        /// </summary>
        public CUDExternalIntegrationMessageBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// Class that represents the Input for a CUDExternalIntegrationMessageBusinessTransaction
    /// </summary>
    public class CUDExternalIntegrationMessageBusinessTransactionInput : CUDExternalIntegrationMessageBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output for a CUDExternalIntegrationMessageBusinessTransaction
    /// </summary>
    public class CUDExternalIntegrationMessageBusinessTransactionOuput : CUDExternalIntegrationMessageBusinessTransactionOuputGenerated
    {
    }

}
