using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Errors;
using Fenlalio.CommonLibrary.Globals;
using Fenlalio.CommonLibrary.Queue.QueueProcesses;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.FTS;

using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Entities.Rules;
using Fenlalio.CommonLibrary.EntitiesBase.Entities.Filters;
using Fenlalio.CommonLibrary.EntitiesBase.Entities.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Entities.Formatters;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Public messages step for a notice. No ExecuteInternal is shown in this class or in its
    /// generated base.
    /// </summary>
    public class GetContractNoticeGeneralPublicMessagesBusinessTransaction : GetContractNoticeGeneralPublicMessagesBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor calls SetEventInfo after the base constructor.
        /// </summary>
        public GetContractNoticeGeneralPublicMessagesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child-step constructor. It shares the parent's application, session and process info.
        /// </summary>
        public GetContractNoticeGeneralPublicMessagesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billable flag, which decide the credit event name.
        /// </summary>
        public GetContractNoticeGeneralPublicMessagesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 
    }
}
