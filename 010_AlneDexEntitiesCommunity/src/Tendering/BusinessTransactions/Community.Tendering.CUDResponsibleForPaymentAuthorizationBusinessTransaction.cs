using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction
    /// </summary>
    public partial class CUDResponsibleForPaymentAuthorizationBusinessTransaction : CUDResponsibleForPaymentAuthorizationBusinessTransactionGenerated
    {

        /// <summary>
        /// Concrete transaction for responsible for payment authorization records. All three
        /// constructors forward their context to the abstract base and then call SetEventInfo,
        /// which the base constructor already invoked, so it runs twice with the base call first.
        /// The overloads differ only in where the context comes from and whether the name and
        /// billable flag are defaulted.
        /// </summary>
        public CUDResponsibleForPaymentAuthorizationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Copies context from parent, which must not be null; the name remains the base default.
        /// </summary>
        public CUDResponsibleForPaymentAuthorizationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Passes a caller-chosen name and billable flag straight to the base.
        /// </summary>
        public CUDResponsibleForPaymentAuthorizationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
