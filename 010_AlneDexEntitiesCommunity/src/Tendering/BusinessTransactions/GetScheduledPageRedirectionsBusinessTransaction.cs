using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete transaction that lists scheduled page redirections. Execution is inherited from the
    /// generated base; the constructors only repeat SetEventInfo after the base constructor.
    /// </summary>
    public class GetScheduledPageRedirectionsBusinessTransaction : GetScheduledPageRedirectionsBusinessTransactionGenerated 
    {
        #region Business Transaction Methods

        public GetScheduledPageRedirectionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor: reuses parent's application, session and process context; parent must
        /// not be null. The name and billing flag are the base's fixed values.
        /// </summary>
        public GetScheduledPageRedirectionsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetScheduledPageRedirectionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }

        #endregion
    }
}
