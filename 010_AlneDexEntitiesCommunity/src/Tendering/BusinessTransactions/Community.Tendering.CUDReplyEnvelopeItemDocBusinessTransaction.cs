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
    public partial class CUDReplyEnvelopeItemDocBusinessTransaction : CUDReplyEnvelopeItemDocBusinessTransactionGenerated
    {

        /// <summary>
        /// Concrete reply envelope item doc transaction. Every constructor forwards its context to
        /// the abstract base and then calls SetEventInfo again, after the base constructor has
        /// already called it. Add behaviour here rather than in the base class, since the base only
        /// does the batch save and the crediting.
        /// </summary>
        public CUDReplyEnvelopeItemDocBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Takes application, session and process info from parent, which must not be null. The
        /// name falls back to the base default.
        /// </summary>
        public CUDReplyEnvelopeItemDocBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Caller-chosen name and billable flag, passed through unchanged.
        /// </summary>
        public CUDReplyEnvelopeItemDocBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
