namespace AlneDex.Entities.Community.Companies.BusinessTransactions{using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    /// Concrete search transaction. It adds constructors only, so the search and credit logic all
    /// live in the generated base.
    /// </summary>
    public class CompanyRegistryConfigSearchBusinessTransaction : CompanyRegistryConfigSearchBusinessTransactionGenerated
    {

        /// <summary>
        /// Constructor de BT1...
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public CompanyRegistryConfigSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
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
        public CompanyRegistryConfigSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
// Reuses the parent's application, session and process info, so a nested search shares the
// caller's context and fixed name.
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
        public CompanyRegistryConfigSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo,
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
