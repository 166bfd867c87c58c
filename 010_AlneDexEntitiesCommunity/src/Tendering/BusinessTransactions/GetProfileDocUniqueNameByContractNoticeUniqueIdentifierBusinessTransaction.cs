/*
 * Lets a GetProfileDocUniqueNameByContractNoticeUniqueIdentifier transaction be created in three
 * ways, each ending with a call to SetEventInfo after the base constructor has run. Callers can
 * pass the application, session and process info directly, reuse the context of a running parent
 * transaction, or supply their own transaction name and billing flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction interface class.
    /// </summary>
    public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction : GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// The GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction constructor.
        /// </summary>
        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs only after the base constructor has finished, so event info is set on a fully
            // built transaction.
            SetEventInfo();
        }
        
        /// <summary>
        /// The GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction constructor.
        /// </summary>
        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : 
        base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          // The parent's ApplicationInfo, SessionInfo and ProcessInfo are passed on, so this
          // transaction runs in the same context as its parent.
          SetEventInfo();
        }
		
        /// <summary>
        /// The GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction constructor.
        /// </summary>
        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName and isBillable reach the base unchanged.
            SetEventInfo();
        }
    }
}
