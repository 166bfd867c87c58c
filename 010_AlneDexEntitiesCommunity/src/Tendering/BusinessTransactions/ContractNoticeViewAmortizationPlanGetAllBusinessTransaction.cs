using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Public entry point for listing every amortization plan. The generated base holds Input,
    /// Output, the query and the credit event; this class only adds constructors.
    /// </summary>
    public class ContractNoticeViewAmortizationPlanGetAllBusinessTransaction : ContractNoticeViewAmortizationPlanGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewAmortizationPlanGetAllBusinessTransaction"/> class.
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
        public ContractNoticeViewAmortizationPlanGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
                        // SetEventInfo also runs in the base constructor, so each constructor
                        // calls it twice. Any side effect it has must tolerate a repeat.
                        SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewAmortizationPlanGetAllBusinessTransaction"/> class.
        /// </summary>
        public ContractNoticeViewAmortizationPlanGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's application, session and process info so the child runs in the
            // same context. The base is given no name or billable flag here.
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick the transaction name and billable flag. The name also becomes the
        /// credit event name.
        /// </summary>
        public ContractNoticeViewAmortizationPlanGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                        SetEventInfo();
        }
    }
}
