/*
 * Defines the concrete indexed-search transaction, which only adds constructors; the search and
 * credit reporting come from its base.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeIndexedSearchBusinessTransaction : ContractNoticeIndexedSearchBusinessTransactionGenerated
    {
        /// <summary>
        /// Inherits the fixed name Community.Tendering.ContractNoticeIndexedSearch and a false
        /// billing flag.
        /// </summary>
        public ContractNoticeIndexedSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a parent transaction, so the search
        /// shares its context.
        /// </summary>
        public ContractNoticeIndexedSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ContractNoticeIndexedSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
