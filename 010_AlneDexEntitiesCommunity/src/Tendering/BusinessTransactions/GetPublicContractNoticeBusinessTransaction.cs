/*
 * Gives the public contract notice lookup its constructors; execution comes from the generated
 * base, which builds a new Output and sets QueryResult from the ContractNotice repository using
 * Input.QueryParameters, so Input has to be assigned first. Constructors without a name argument
 * use the fixed name Community.Tendering.GetPublicContractNotice and a false billing flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// The no business logic GetPublicContractNoticeBusinessTransaction interface class.
    /// </summary>
    public class GetPublicContractNoticeBusinessTransaction : GetPublicContractNoticeBusinessTransactionGenerated
    {
        /// <summary>
        /// The GetPublicContractNoticeBusinessTransaction constructor.
        /// </summary>
        public GetPublicContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The GetPublicContractNoticeBusinessTransaction constructor.
        /// </summary>
        public GetPublicContractNoticeBusinessTransaction(BusinessTransaction parent) : 
        base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
          // Only the parent's three info objects are passed on to the base, so this transaction
          // shares the parent's application, session and process context.
          SetEventInfo();
        }
		
        /// <summary>
        /// The GetPublicContractNoticeBusinessTransaction constructor.
        /// </summary>
        public GetPublicContractNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
