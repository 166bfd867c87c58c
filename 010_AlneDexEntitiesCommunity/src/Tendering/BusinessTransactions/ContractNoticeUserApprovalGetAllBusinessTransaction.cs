/*
 * Concrete user-approval get-all transaction that adds only constructors, so executing it runs the
 * generated base's repository GetAll. The parent constructor reuses the parent's application,
 * session and process info. The five-argument constructor replaces the base's fixed name and
 * non-billable flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticeUserApprovalGetAllBusinessTransaction : ContractNoticeUserApprovalGetAllBusinessTransactionGenerated {

    public ContractNoticeUserApprovalGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
    public ContractNoticeUserApprovalGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public ContractNoticeUserApprovalGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

   }
}
