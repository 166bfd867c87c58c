/*
 * Concrete skin-edition content-item transaction that only supplies constructors. It declares no
 * ExecuteInternal, so what it does at run time comes from
 * InitSkinEditionContentItemModelBusinessTransactionGenerated. Each constructor passes the context
 * to that base and then calls SetEventInfo.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class InitSkinEditionContentItemModelBusinessTransaction : InitSkinEditionContentItemModelBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Passes only the three context objects, leaving name and billing to the base.
        /// </summary>
        public InitSkinEditionContentItemModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
             base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public InitSkinEditionContentItemModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
             base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards a caller-chosen transaction name and billable flag to the base.
        /// </summary>
        public InitSkinEditionContentItemModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion
    }
}
