/*
 * Concrete user-approval get-by-id transaction that adds only constructors, so executing it runs
 * the generated base's repository GetById. The parent constructor reuses the parent's application,
 * session and process info. The five-argument constructor replaces the fixed name and non-billable
 * flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticeUserApprovalGetByIdBusinessTransaction : ContractNoticeUserApprovalGetByIdBusinessTransactionGenerated {

    public ContractNoticeUserApprovalGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
    public ContractNoticeUserApprovalGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public ContractNoticeUserApprovalGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

   }
}
