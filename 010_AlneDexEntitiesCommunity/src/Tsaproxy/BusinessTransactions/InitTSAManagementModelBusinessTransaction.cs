/*
 * Concrete transaction for the TSA management model. Its ExecuteInternal only creates an empty
 * output object and makes no repository call.
 */
#region using directives


using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAManagementModelBusinessTransaction : InitTSAManagementModelBusinessTransactionGenerated
    {
        public InitTSAManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info, and gets the fixed name and
        /// non-billable setting from the base constructor.
        /// </summary>
        public InitTSAManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitTSAManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,

          bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        protected override void ExecuteInternal()
        {
            // Each run replaces Output with a new instance, so nothing from an earlier run carries
            // over.
            Output = new InitTSAManagementModelBusinessTransactionOuput();
        }
    }
}
