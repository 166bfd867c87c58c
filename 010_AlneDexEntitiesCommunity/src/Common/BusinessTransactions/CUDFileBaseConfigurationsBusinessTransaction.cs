/*
 * Provides the concrete FileBaseConfigurations create/update/delete transaction and its Input and
 * Output classes, which add no members. Every constructor chains to
 * CUDFileBaseConfigurationsBusinessTransactionGenerated and then calls SetEventInfo. The base
 * saves the entities and reports credits.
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
    public partial class CUDFileBaseConfigurationsBusinessTransaction : CUDFileBaseConfigurationsBusinessTransactionGenerated
    {
        /// <summary>
        /// Picks up the base's fixed name "Community.Common.CUDFileBaseConfigurations" and
        /// isBillable false.
        /// </summary>
        public CUDFileBaseConfigurationsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            // Called once more here after the base constructor's own SetEventInfo call.
            SetEventInfo();
        }

        /// <summary>
        /// Runs inside an existing transaction's application, session and process context; passing
        /// null throws on property access.
        /// </summary>
        public CUDFileBaseConfigurationsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Replaces the default name and billing flag with the caller's values.
        /// </summary>
        public CUDFileBaseConfigurationsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// Class that represents the Input for a CUDFileBaseConfigurationsBusinessTransaction
    /// </summary>
    public class CUDFileBaseConfigurationsBusinessTransactionInput : CUDFileBaseConfigurationsBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output for a CUDFileBaseConfigurationsBusinessTransaction
    /// </summary>
    public class CUDFileBaseConfigurationsBusinessTransactionOuput : CUDFileBaseConfigurationsBusinessTransactionOuputGenerated
    {
    }

}
