/*
 * A concrete, creatable form of the lookup of a single rule parameter by id. Constructors only
 * forward the context to the generated base and then call SetEventInfo, which the base constructor
 * has already run once.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleParameterGetByIdBusinessTransaction : TSARuleParameterGetByIdBusinessTransactionGenerated
    {
        public TSARuleParameterGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Adopts the parent transaction's application, session and process, so the lookup shares
        /// the caller's context. A null parent throws when its properties are read.
        /// </summary>
        public TSARuleParameterGetByIdBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets the caller choose the transaction name and billable flag. The three-argument
        /// constructor instead uses the fixed generated name with billable set to false.
        /// </summary>
        public TSARuleParameterGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
