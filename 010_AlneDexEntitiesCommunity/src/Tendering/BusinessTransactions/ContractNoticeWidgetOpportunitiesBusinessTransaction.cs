using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Public entry point for the opportunities widget query. This class only adds constructors.
    /// </summary>
    public class ContractNoticeWidgetOpportunitiesBusinessTransaction : ContractNoticeWidgetOpportunitiesBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeWidgetOpportunitiesBusinessTransaction"/> class.
        /// </summary>
        /// <param name='applicationInfo'>
        /// Application info.
        /// </param>
        /// <param name='sessionInfo'>
        /// Session info.
        /// </param>
        /// <param name='processInfo'>
        /// Process info.
        /// </param>
        public ContractNoticeWidgetOpportunitiesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
                        // SetEventInfo runs twice, once here and once in the base constructor.
                        SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeWidgetOpportunitiesBusinessTransaction"/> class.
        /// </summary>
        public ContractNoticeWidgetOpportunitiesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context; the parent must not be null.
            SetEventInfo();
        }

        /// <summary>
        /// Passes a custom name and billable flag straight to the base.
        /// </summary>
        public ContractNoticeWidgetOpportunitiesBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                        SetEventInfo();
        }
    }
}
