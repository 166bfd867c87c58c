/*
 * Concrete EmailTemplate bulk index data transaction with three ways to build it: from explicit
 * application, session and process info, from a parent transaction, or with a caller-chosen name
 * and billable flag. Each constructor calls SetEventInfo after the base constructor, which has
 * already called it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetBulkIndexDataBusinessTransaction : EmailTemplateGetBulkIndexDataBusinessTransactionGenerated
    {
        public EmailTemplateGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes the parent's ApplicationInfo, SessionInfo and ProcessInfo to the three-argument
        /// base constructor, so the transaction takes the fixed EmailTemplateGetBulkIndexData name
        /// and is not billable; a null parent throws on member access.
        /// </summary>
        public EmailTemplateGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The only constructor that lets the caller set the transaction name and billable flag.
        /// </summary>
        public EmailTemplateGetBulkIndexDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
