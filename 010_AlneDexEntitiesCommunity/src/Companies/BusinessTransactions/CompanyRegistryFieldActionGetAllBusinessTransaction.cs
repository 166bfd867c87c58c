namespace AlneDex.Entities.Community.Companies.BusinessTransactions{using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Concrete transaction that reads all field actions. It adds constructors only and keeps the
    /// generated execution logic.
    /// </summary>
    public class CompanyRegistryFieldActionGetAllBusinessTransaction : CompanyRegistryFieldActionGetAllBusinessTransactionGenerated
    {

        /// <summary>
        /// Constructor de BT1...
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public CompanyRegistryFieldActionGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                        ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
// Repeats the event setup after the base constructor has run, matching the other constructors.
SetEventInfo();

        }

        /// <summary>
        /// Constructor de BT2...
        /// </summary>
        /// <param name="parent">The Parent BT</param>
        public CompanyRegistryFieldActionGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
// Reuses the parent's application, session and process info, so a nested read shares the caller's
// context.
SetEventInfo();

        }

        /// <summary>
        /// Constructor de BT3...
        /// </summary>
        /// <param name="btName">BT Name / Key</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">BT Is Billable</param>
        public CompanyRegistryFieldActionGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo,
                        SessionInfo sessionInfo,
                        ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
// Custom name and billing flag are passed through unchanged. The credit event then uses that
// custom name.
SetEventInfo();

        }

    }
}
