/*
 * Prepares the credit pack management screen. ExecuteInternal runs a pack search with the caller's
 * initial criteria and fills the pack type and state lists for the filters. Only MatchingResults
 * and the two lists are set; SearchCriteria, the paging fields and DisplayAdvancedParameters on
 * the output stay null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credit packs management ModelBusinessTransaction
    /// </summary>
    public class InitCreditPackManagementModelBusinessTransaction : InitCreditPackManagementModelBusinessTransactionGenerated
    {

        public InitCreditPackManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public InitCreditPackManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitCreditPackManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            Output = new InitCreditPackManagementModelBusinessTransactionOuput();

            // Criteria go to the repository search unchanged, and the resulting list becomes
            // MatchingResults with no paging applied here.
            Output.MatchingResults = AlneDex.Entities.Community.Credits.CreditPackGenerated.Repository.CreditPackSearch(Input.InitialSearchCriteria);
            

            //Populate dropdown with LOV lists
            Output.CreditPackTypes 
                = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum>();

            // States use the common BaseStateEnum list rather than a credit-specific one.
            Output.CreditPackStates
                = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
        }
    }
}
