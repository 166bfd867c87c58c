/*
 * Gives the lookup of public messages in a contract notice its constructors. Execution is
 * inherited from the generated base, which replaces Output and fills QueryResult from the
 * ContractNotice repository with Input.QueryParameters, so Input must be set before execution.
 * Constructors without a name argument use Community.Tendering.GetPublicMessagesInContractNotice
 * and billing off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicMessagesInContractNoticeBusinessTransaction interface class.
    /// </summary>
    public class GetPublicMessagesInContractNoticeBusinessTransaction : GetPublicMessagesInContractNoticeBusinessTransactionGenerated
    {
        /// <summary>
        /// The GetPublicMessagesInContractNoticeBusinessTransaction constructor.
        /// </summary>
        public GetPublicMessagesInContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The GetPublicMessagesInContractNoticeBusinessTransaction constructor.
        /// </summary>
        public GetPublicMessagesInContractNoticeBusinessTransaction(BusinessTransaction parent) : 
        base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          // The parent's application, session and process info are reused, so both transactions
          // share one context.
          SetEventInfo();
        }
		
        /// <summary>
        /// The GetPublicMessagesInContractNoticeBusinessTransaction constructor.
        /// </summary>
        public GetPublicMessagesInContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The given name and billing flag go to the base unchanged.
            SetEventInfo();
        }
    }
}
