/*
 * Concrete scope-management transaction that adds no logic of its own, so searching, sorting and
 * folder loading all come from the ExecuteInternal of its generated base. Each constructor
 * forwards the context to that base and calls SetEventInfo.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Web.Configuration;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitScopeManagementModelBusinessTransaction : InitScopeManagementModelBusinessTransactionGenerated
    {
        #region Constructor
        public InitScopeManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
             base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child transaction, sharing the parent's application, session and process info
        /// and the base's fixed transaction name.
        /// </summary>
        public InitScopeManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
             base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only this constructor lets the caller replace the transaction name and make the run
        /// billable.
        /// </summary>
        public InitScopeManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
