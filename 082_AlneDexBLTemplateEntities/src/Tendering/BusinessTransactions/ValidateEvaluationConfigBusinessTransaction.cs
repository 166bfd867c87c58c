using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <Summary>
    /// <para>DO NOT REMOVE, UPDATE OR ADD THIS COMMENT! THIS INFORMATION WILL 
    /// GET LOST AFTER THE GENERATION PROCESS! ANY FURTHER CHANGES TO THIS 
    /// INFORMATION MUST BE DONE THROUGH THE GENERATION TOOL!</para>
    /// </Summary>
    public class ValidateEvaluationConfigBusinessTransaction : ValidateEvaluationConfigBusinessTransactionGenerated
    {

        /// <summary>
        /// Only constructors here; with no ExecuteInternal override, the run follows the base
        /// BusinessTransaction behaviour.
        /// </summary>
        public ValidateEvaluationConfigBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
             base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public ValidateEvaluationConfigBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
             base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public ValidateEvaluationConfigBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
