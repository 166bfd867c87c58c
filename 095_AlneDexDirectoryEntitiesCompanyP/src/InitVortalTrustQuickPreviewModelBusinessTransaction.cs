/*
 * Sets up the trust quick preview transaction. Execution, Input and Output come from the generated
 * base, whose execution only makes sure an Output exists.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
    
    public class InitFenlalioTrustQuickPreviewModelBusinessTransaction : InitFenlalioTrustQuickPreviewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base's fixed name and no billing; SetEventInfo runs after the base's own call.
        /// </summary>
        public InitFenlalioTrustQuickPreviewModelBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo.
        /// </summary>
        public InitFenlalioTrustQuickPreviewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitFenlalioTrustQuickPreviewModelBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
