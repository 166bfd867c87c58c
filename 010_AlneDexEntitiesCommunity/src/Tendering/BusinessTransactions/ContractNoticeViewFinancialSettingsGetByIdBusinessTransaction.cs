using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Public entry point to fetch one financial-settings record by id. This class only adds
    /// constructors.
    /// </summary>
    public class ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction : ContractNoticeViewFinancialSettingsGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction"/> class.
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
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
                        // SetEventInfo runs twice, once here and once in the base constructor.
                        SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction"/> class.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context; the parent must not be null.
            SetEventInfo();
        }

        /// <summary>
        /// Passes a custom name and billable flag straight to the base.
        /// </summary>
        public ContractNoticeViewFinancialSettingsGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                        SetEventInfo();
        }
    }
}
