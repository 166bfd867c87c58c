/*
 * Concrete transaction that builds an empty related-notices model for an acquisition. It only adds
 * constructors, and each calls SetEventInfo after the base constructor has.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class InitAcquisitionRelatedNoticesPublicModelBusinessTransaction : InitAcquisitionRelatedNoticesPublicModelBusinessTransactionGenerated
    {
        public InitAcquisitionRelatedNoticesPublicModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child constructor: shares the parent's application, session and process info and takes
        /// the default name and billing flag.
        /// </summary>
        public InitAcquisitionRelatedNoticesPublicModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAcquisitionRelatedNoticesPublicModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
