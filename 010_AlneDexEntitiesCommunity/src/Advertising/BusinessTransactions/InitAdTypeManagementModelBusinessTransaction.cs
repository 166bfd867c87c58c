/*
 * Concrete transaction for the ad type management screen. It only adds constructors; the search,
 * folder loading and credit logic all come from the generated base it extends.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    public class InitAdTypeManagementModelBusinessTransaction : InitAdTypeManagementModelBusinessTransactionGenerated
    {
        public InitAdTypeManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, so it runs under the same context and with the default transaction name.
        /// </summary>
        public InitAdTypeManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitAdTypeManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
