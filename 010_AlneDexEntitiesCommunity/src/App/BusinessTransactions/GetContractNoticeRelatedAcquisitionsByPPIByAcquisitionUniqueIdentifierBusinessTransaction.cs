/*
 * Concrete transaction for the query of related acquisitions from contract notices, keyed by PPI,
 * acquisition identifier and plan id. It adds no behavior to its generated base, only three ways
 * to build it. Each constructor calls SetEventInfo again after the base constructor has already
 * called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransaction : GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransactionGenerated
    {
        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info, so it runs in the same context; the name and billing flag come from the base's
        /// three-argument constructor.
        /// </summary>
        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
