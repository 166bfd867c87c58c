/*
 * Concrete ResizedImage change transaction whose saving logic is inherited. Each constructor calls
 * SetEventInfo after the base constructor, which also calls it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CUDResizedImageBusinessTransaction : CUDResizedImageBusinessTransactionGenerated
    {
        public CUDResizedImageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Child-transaction constructor that reuses the parent's application, session and process
        /// info. The base supplies the name "Community.Common.CUDResizedImage" and the non-billable
        /// flag.
        /// </summary>
        public CUDResizedImageBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public CUDResizedImageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
                                              bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
