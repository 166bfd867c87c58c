/*
 * A concrete, creatable form of the indexed rule search. Its constructors only pass the
 * application, session and process context down to the abstract generated base. SetEventInfo runs
 * in the base constructor and then again in each constructor here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARuleIndexedSearchBusinessTransaction : TSARuleIndexedSearchBusinessTransactionGenerated
    {
        public TSARuleIndexedSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the context of a parent transaction, so a nested search runs under the caller's
        /// application, session and process. A null parent throws before the base is built.
        /// </summary>
        public TSARuleIndexedSearchBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets the caller set the transaction name and billable flag. The three-argument path
        /// always uses the fixed generated name and false.
        /// </summary>
        public TSARuleIndexedSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
