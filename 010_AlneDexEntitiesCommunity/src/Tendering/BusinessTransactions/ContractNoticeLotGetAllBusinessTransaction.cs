/*
 * Builds the transaction for fetching all contract notice lots. It adds only constructors on top
 * of ContractNoticeLotGetAllBusinessTransactionGenerated; each one forwards its arguments to that
 * base and then calls SetEventInfo.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeLotGetAllBusinessTransaction : ContractNoticeLotGetAllBusinessTransactionGenerated
    {
        #region "Constructors"

        /// <summary>
        /// The base constructor finishes first, and SetEventInfo is then called in this body.
        /// </summary>
        public ContractNoticeLotGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base( applicationInfo, sessionInfo, processInfo)
        {        	 
        	SetEventInfo();
        }
        
        /// <summary>
        /// Creates a child transaction that takes the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo, so it runs under the same application, session and process as the
        /// transaction that creates it.
        /// </summary>
        public ContractNoticeLotGetAllBusinessTransaction(BusinessTransaction parent)
        : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {        	 
        	SetEventInfo();
        }

        /// <summary>
        /// Passes a name and billable flag chosen by the caller straight through to the base
        /// constructor.
        /// </summary>
        public ContractNoticeLotGetAllBusinessTransaction(
        	string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
        : base(btName,
            applicationInfo,
            sessionInfo,
            processInfo,
            isBillable)        
        {        	 
        	SetEventInfo();
        }

        #endregion
    }
}
