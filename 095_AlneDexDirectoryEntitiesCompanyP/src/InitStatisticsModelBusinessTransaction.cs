/*
 * Starts the statistics model by giving it a new output that has no members of its own. No input
 * is read and no service is called.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitStatisticsModelBusinessTransaction : InitStatisticsModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base's fixed name and no billing; SetEventInfo runs again after the base
        /// constructor's call.
        /// </summary>
        public InitStatisticsModelBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's context objects.
        /// </summary>
        public InitStatisticsModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitStatisticsModelBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

	    protected override void ExecuteInternal()
	    {
			// Replaces any Output set before execution.
			Output = new InitStatisticsModelBusinessTransactionOuput();
		}
    }
}
