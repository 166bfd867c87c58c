/*
 * Concrete SiteConfiguration change transaction with inherited saving logic. Each constructor
 * forwards its arguments and then calls SetEventInfo, which the base constructor also calls.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CUDSiteConfigurationBusinessTransaction : CUDSiteConfigurationBusinessTransactionGenerated
    {
        public CUDSiteConfigurationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Constructor for nesting: copies the parent's three context objects. The base supplies
        /// the name "Community.Common.CUDSiteConfiguration" and the non-billable flag.
        /// </summary>
        public CUDSiteConfigurationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public CUDSiteConfigurationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
                                              bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
