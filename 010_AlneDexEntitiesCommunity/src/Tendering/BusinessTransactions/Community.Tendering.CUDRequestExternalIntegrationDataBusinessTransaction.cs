/*
 * Concrete transaction for request external integration data records. Each constructor hands its
 * context to the abstract base and then calls SetEventInfo, which the base constructor has already
 * run, so SetEventInfo runs twice on every construction. The parent overload only borrows context
 * and keeps the default name.
 */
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
    public partial class CUDRequestExternalIntegrationDataBusinessTransaction : CUDRequestExternalIntegrationDataBusinessTransactionGenerated
    {

        public CUDRequestExternalIntegrationDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// parent must be non-null; only its three info objects are taken, not its name or billable
        /// flag.
        /// </summary>
        public CUDRequestExternalIntegrationDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Overrides the default name and billable flag chosen by the base.
        /// </summary>
        public CUDRequestExternalIntegrationDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
