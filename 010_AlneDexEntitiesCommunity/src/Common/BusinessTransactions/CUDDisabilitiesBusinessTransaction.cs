/*
 * Provides the Disabilities create/update/delete business transaction and its Input and Output
 * classes, which add no members to their Generated bases. Each constructor passes its arguments to
 * the Generated base and then calls SetEventInfo, so every way of building the transaction ends
 * with that call. Callers fill the Input's create, update and delete lists before the transaction
 * runs.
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
    public partial class CUDDisabilitiesBusinessTransaction : CUDDisabilitiesBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the application, session and process context directly; the base class chooses the
        /// transaction name and billing flag for this form.
        /// </summary>
        public CUDDisabilitiesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from an already existing one, so it shares the parent's
        /// application, session and process info; a null parent throws when its first property is
        /// read.
        /// </summary>
        public CUDDisabilitiesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the transaction name and whether it is billable, rather than taking
        /// the base defaults.
        /// </summary>
        public CUDDisabilitiesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// Class that represents the Input for a CUDDisabilitiesBusinessTransaction
    /// </summary>
    public class CUDDisabilitiesBusinessTransactionInput : CUDDisabilitiesBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output for a CUDDisabilitiesBusinessTransaction
    /// </summary>
    public class CUDDisabilitiesBusinessTransactionOuput : CUDDisabilitiesBusinessTransactionOuputGenerated
    {
    }

}
