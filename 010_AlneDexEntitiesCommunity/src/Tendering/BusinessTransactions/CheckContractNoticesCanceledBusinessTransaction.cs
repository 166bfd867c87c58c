/*
 * Gives the cancelled-contract-notice check three constructors: explicit infos, a parent
 * transaction whose infos are reused, or a caller-chosen name and billing flag. Each calls
 * SetEventInfo; the query and credit reporting come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CheckContractNoticesCanceledBusinessTransaction : CheckContractNoticesCanceledBusinessTransactionGenerated
    {
        public CheckContractNoticesCanceledBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Passes no name, so it takes the base's fixed name with isBillable false.
        /// </summary>
        public CheckContractNoticesCanceledBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CheckContractNoticesCanceledBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
