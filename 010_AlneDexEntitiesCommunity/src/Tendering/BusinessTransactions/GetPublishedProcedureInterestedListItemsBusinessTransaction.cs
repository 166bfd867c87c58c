/*
 * Concrete transaction that lists published procedure interested items. The query runs in the
 * generated base's ExecuteInternal, so this class only supplies constructors. Each one calls
 * SetEventInfo again after the base constructor has already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetPublishedProcedureInterestedListItemsBusinessTransaction : GetPublishedProcedureInterestedListItemsBusinessTransactionGenerated 
    {
        #region Business Transaction Methods

        public GetPublishedProcedureInterestedListItemsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor: reuses the parent's application, session and process context but
        /// takes the fixed name and non-billable flag of the three-argument base constructor. A
        /// null parent throws before the body runs.
        /// </summary>
        public GetPublishedProcedureInterestedListItemsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetPublishedProcedureInterestedListItemsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            SetEventInfo();
        }

        #endregion
    }
}
