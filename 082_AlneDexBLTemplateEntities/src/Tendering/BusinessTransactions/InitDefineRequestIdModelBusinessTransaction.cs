/*
 * Concrete business transaction that derives from
 * InitDefineRequestIdModelBusinessTransactionGenerated. Each of its three constructors hands its
 * application, session and process context to the base constructor, then calls SetEventInfo once
 * the base constructor has finished.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitDefineRequestIdModelBusinessTransaction : InitDefineRequestIdModelBusinessTransactionGenerated
    {
        public InitDefineRequestIdModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo. A null parent throws a NullReferenceException before the base constructor
        /// runs.
        /// </summary>
        public InitDefineRequestIdModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable, rather than
        /// taking them from the base.
        /// </summary>
        public InitDefineRequestIdModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
