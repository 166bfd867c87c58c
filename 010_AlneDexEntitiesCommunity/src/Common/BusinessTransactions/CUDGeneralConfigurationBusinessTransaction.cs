/*
 * Concrete transaction for saving GeneralConfiguration creations, updates and deletions through
 * its generated base. Each of its three constructors passes the context to the base and then calls
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CUDGeneralConfigurationBusinessTransaction : CUDGeneralConfigurationBusinessTransactionGenerated
    {
        public CUDGeneralConfigurationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info. The name and billing flag are left to the base's three-argument constructor.
        /// </summary>
        public CUDGeneralConfigurationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public CUDGeneralConfigurationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
                                              bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
