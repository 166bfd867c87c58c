using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Public entry point for listing every financial-settings record. This class only adds
    /// constructors.
    /// </summary>
    public class ContractNoticeViewFinancialSettingsGetAllBusinessTransaction : ContractNoticeViewFinancialSettingsGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewFinancialSettingsGetAllBusinessTransaction"/> class.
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
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
                        // SetEventInfo also ran in the base constructor, so it runs twice.
                        SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewFinancialSettingsGetAllBusinessTransaction"/> class.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context; the parent must not be null.
            SetEventInfo();
        }

        /// <summary>
        /// Passes a custom name and billable flag straight to the base.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                        SetEventInfo();
        }
    }
}
