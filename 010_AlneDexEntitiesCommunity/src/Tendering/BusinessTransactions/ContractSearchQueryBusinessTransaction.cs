using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Public entry point for contract search. This class only adds constructors.
    /// </summary>
    public class ContractSearchQueryBusinessTransaction : ContractSearchQueryBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractSearchQueryBusinessTransaction"/> class.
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
        public ContractSearchQueryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
                        // SetEventInfo runs twice, once here and once in the base constructor.
                        SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContractSearchQueryBusinessTransaction"/> class.
        /// </summary>
        public ContractSearchQueryBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context; the parent must not be null.
            SetEventInfo();
        }

        /// <summary>
        /// Passes a custom name and billable flag to the base.
        /// </summary>
        public ContractSearchQueryBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
                        SetEventInfo();
        }
    }
}
