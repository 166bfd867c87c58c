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
    public partial class CUDReplyEnvelopeItemBusinessTransaction : CUDReplyEnvelopeItemBusinessTransactionGenerated
    {

        /// <summary>
        /// Concrete reply envelope item transaction. Each constructor passes the application,
        /// session and process context to the abstract base and then calls SetEventInfo. The base
        /// constructor has already called SetEventInfo once, so it runs twice per instance, base
        /// first.
        /// </summary>
        public CUDReplyEnvelopeItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Reuses the context of an enclosing transaction. parent must not be null, and the name
        /// stays the fixed default chosen by the three-argument base.
        /// </summary>
        public CUDReplyEnvelopeItemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a caller choose the transaction name and billable flag instead of the defaults.
        /// </summary>
        public CUDReplyEnvelopeItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
