/*
 * Group-profile initialisation transaction built on the dynamic edit-company-profile transaction;
 * each constructor calls SetEventInfo, and execution puts the group output type in place before
 * the inherited steps run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitEditGroupProfileModelBusinessTransaction : InitEditGroupProfileModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the generated base constructor, which fixes the transaction name and passes
        /// false for isBillable.
        /// </summary>
        public InitEditGroupProfileModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }

        public InitEditGroupProfileModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }

        public InitEditGroupProfileModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is replaced before the inherited execution runs, so an instance of the
            // group-profile output type is already in place when it does.
            Output = new InitEditGroupProfileModelBusinessTransactionOuput();
            base.ExecuteInternal();
        }
    }
}
