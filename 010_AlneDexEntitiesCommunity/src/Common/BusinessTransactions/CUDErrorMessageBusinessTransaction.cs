/*
 * Provides the concrete ErrorMessage create/update/delete transaction, with empty Input and Output
 * subclasses over the Generated types. Its constructors pass through to
 * CUDErrorMessageBusinessTransactionGenerated, whose ExecuteInternal saves the Input lists and
 * fills Output.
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
    public partial class CUDErrorMessageBusinessTransaction : CUDErrorMessageBusinessTransactionGenerated
    {
        /// <summary>
        /// Through the Generated base, this form runs under the fixed name
        /// "Community.Common.CUDErrorMessage" with isBillable false.
        /// </summary>
        public CUDErrorMessageBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            // The Generated base constructor has already called SetEventInfo, so with each of
            // these constructors it runs twice per instance.
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info and then follows the same
        /// fixed-name, non-billable path as the three-argument constructor; a null parent throws on
        /// the first property read.
        /// </summary>
        public CUDErrorMessageBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the caller's name and billing flag in place of the fixed ones.
        /// </summary>
        public CUDErrorMessageBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// Class that represents the Input for a CUDErrorMessageBusinessTransaction
    /// </summary>
    public class CUDErrorMessageBusinessTransactionInput : CUDErrorMessageBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output for a CUDErrorMessageBusinessTransaction
    /// </summary>
    public class CUDErrorMessageBusinessTransactionOuput : CUDErrorMessageBusinessTransactionOuputGenerated
    {
    }

}
