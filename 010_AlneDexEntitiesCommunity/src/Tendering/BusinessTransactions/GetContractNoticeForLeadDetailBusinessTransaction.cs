/*
 * Concrete business transaction for the contract notice lead detail query. It adds only
 * constructors on top of GetContractNoticeForLeadDetailBusinessTransactionGenerated and overrides
 * nothing, so that base decides how it runs. It can be built from application, session and process
 * info, from a parent transaction, or with an explicit transaction name and billable flag. Every
 * constructor calls SetEventInfo after the base constructor has finished.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetContractNoticeForLeadDetailBusinessTransaction : GetContractNoticeForLeadDetailBusinessTransactionGenerated
    {
        public GetContractNoticeForLeadDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child of another transaction by handing the parent's ApplicationInfo,
        /// SessionInfo and ProcessInfo to the base, so both run under the same context objects.
        /// </summary>
        public GetContractNoticeForLeadDetailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes the caller's transaction name and billable flag straight to the base.
        /// </summary>
        public GetContractNoticeForLeadDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
