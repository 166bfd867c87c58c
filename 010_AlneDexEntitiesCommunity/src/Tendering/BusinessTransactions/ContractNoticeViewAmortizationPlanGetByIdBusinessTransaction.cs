using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Public entry point to fetch one amortization plan by id. The query and credit logic live in
    /// the generated base.
    /// </summary>
    public class ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction : ContractNoticeViewAmortizationPlanGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction"/> class.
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
        public ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
                        // Runs after the base constructor has already called SetEventInfo, so it
                        // runs twice.
                        SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction"/> class.
        /// </summary>
        public ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Inherits the caller's context from the parent; the parent must not be null.
            SetEventInfo();
        }

        /// <summary>
        /// Passes a custom name and billable flag straight to the base.
        /// </summary>
        public ContractNoticeViewAmortizationPlanGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                        SetEventInfo();
        }
    }
}
