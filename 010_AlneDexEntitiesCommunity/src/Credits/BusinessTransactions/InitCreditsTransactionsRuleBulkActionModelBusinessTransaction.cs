/*
 * Prepares the credits transactions rule bulk action screen. ExecuteInternal searches rules with
 * the caller's initial criteria and fills the credit pack type and rule transaction type lists.
 * SelectedMatchingResults, SearchCriteria and the paging fields on the output are left null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions rule bulk action ModelBusinessTransaction
    /// </summary>
    public class InitCreditsTransactionsRuleBulkActionModelBusinessTransaction : InitCreditsTransactionsRuleBulkActionModelBusinessTransactionGenerated
    {

        public InitCreditsTransactionsRuleBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public InitCreditsTransactionsRuleBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitCreditsTransactionsRuleBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            Output = new InitCreditsTransactionsRuleBulkActionModelBusinessTransactionOuput();

            // Input must be set before this runs, since InitialSearchCriteria is read without a
            // null check on Input; the criteria pass to CreditsTransactionsRuleSearch unchanged.
            Output.MatchingResults = CreditsTransactionsRuleGenerated.Repository.CreditsTransactionsRuleSearch(Input.InitialSearchCriteria);
            

            //Populate dropdown with LOV lists
            Output.CreditPackTypes 
                = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum>();

            // Same enum as the edit model's CreditsTransactionsRuleTransactionTypes list, exposed
            // here under the name CreditTransactionsRuleTypes.
            Output.CreditTransactionsRuleTypes
                = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditsTransactionsRuleTransactionTypeEnum>();
        }
    }
}
