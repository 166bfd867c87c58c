/*
 * Concrete form of the email content indexed search transaction. Each constructor forwards to the
 * abstract generated base and then calls SetEventInfo, which already ran inside that base
 * constructor.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentIndexedSearchBusinessTransaction
        : EmailContentIndexedSearchBusinessTransactionGenerated
    {
        public EmailContentIndexedSearchBusinessTransaction(
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        
        /// <summary>
        /// Reuses the parent's application, session and process info and uses the base constructor
        /// with its fixed name and non-billable setting. A null parent throws.
        /// </summary>
        public EmailContentIndexedSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        
        public EmailContentIndexedSearchBusinessTransaction(
                string btName,
                ApplicationInfo applicationInfo,
                SessionInfo sessionInfo,
                ProcessInfo processInfo,
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
