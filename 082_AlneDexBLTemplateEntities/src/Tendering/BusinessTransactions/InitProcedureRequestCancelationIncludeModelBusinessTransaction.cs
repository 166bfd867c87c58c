/*
 * Concrete transaction for the procedure request cancellation include model. It defines only
 * constructors, so running it uses the generated base's ExecuteInternal, which just makes sure an
 * Output exists.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using NE = AlneDex.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitProcedureRequestCancelationIncludeModelBusinessTransaction : InitProcedureRequestCancelationIncludeModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the base constructor that fixes the transaction name and marks it
        /// non-billable, then calls SetEventInfo.
        /// </summary>
        public InitProcedureRequestCancelationIncludeModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Runs in the parent transaction's application, session and process context.
        /// </summary>
        public InitProcedureRequestCancelationIncludeModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitProcedureRequestCancelationIncludeModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

    }
}
