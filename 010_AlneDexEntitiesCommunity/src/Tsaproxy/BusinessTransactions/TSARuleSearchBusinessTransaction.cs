/*
 * A concrete, creatable form of the rule search. Its constructors pass context to the generated
 * base and then call SetEventInfo, which the base constructor has already run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleSearchBusinessTransaction : TSARuleSearchBusinessTransactionGenerated
    {
        public TSARuleSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's context so the search runs for the same application,
        /// session and process. A null parent throws.
        /// </summary>
        public TSARuleSearchBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes the transaction name and billable flag from the caller, instead of the fixed name
        /// and false.
        /// </summary>
        public TSARuleSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
