/*
 * Concrete total-count transaction that adds only constructors, so executing it runs the generated
 * base's repository count. The parent constructor reuses the parent's application, session and
 * process info. The five-argument constructor replaces the fixed name and non-billable flag.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    public class ContractNoticesTotalCountBusinessTransaction : ContractNoticesTotalCountBusinessTransactionGenerated {

    public ContractNoticesTotalCountBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
    public ContractNoticesTotalCountBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public ContractNoticesTotalCountBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

   }
}
