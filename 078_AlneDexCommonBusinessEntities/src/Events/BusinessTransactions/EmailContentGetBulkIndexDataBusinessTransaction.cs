/*
 * Concrete form of the email content bulk index data transaction. Each constructor forwards to the
 * generated base and then calls this.SetEventInfo, which runs a second time because that base
 * constructor already calls it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentGetBulkIndexDataBusinessTransaction
        : EmailContentGetBulkIndexDataBusinessTransactionGenerated
    {
        public EmailContentGetBulkIndexDataBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { this.SetEventInfo(); }
        
        /// <summary>
        /// Uses the parent transaction's application, session and process info together with the
        /// base constructor's fixed name and non-billable setting. A null parent throws before the
        /// base runs.
        /// </summary>
        public EmailContentGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { this.SetEventInfo(); }
        
        public EmailContentGetBulkIndexDataBusinessTransaction(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { this.SetEventInfo(); }
    }
}
