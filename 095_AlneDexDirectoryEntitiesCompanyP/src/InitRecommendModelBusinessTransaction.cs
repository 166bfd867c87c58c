/*
 * Starts the recommend model by giving it a fresh, empty output. CompanyCode, CompanyName and Text
 * stay null, and nothing is read from Input.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitRecommendModelBusinessTransaction : InitRecommendModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the fixed name and non-billable flag from the generated base, which already runs
        /// SetEventInfo before this call.
        /// </summary>
        public InitRecommendModelBusinessTransaction (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitRecommendModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitRecommendModelBusinessTransaction (string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

	    protected override void ExecuteInternal()
	    {
			// Replaces any Output set before execution with an empty one.
			Output = new InitRecommendModelBusinessTransactionOuput();
        }
    }
}
