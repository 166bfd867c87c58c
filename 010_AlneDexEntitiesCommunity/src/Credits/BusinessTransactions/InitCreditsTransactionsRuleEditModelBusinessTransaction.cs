/*
 * Prepares an edit screen for a credits transactions rule. When Input carries a rule id, it loads
 * that rule and the BTM matching its EventId. It then always fills the pack type and rule
 * transaction type lists and the billable BTM list, so with no id only the lists are filled.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions rule edit ModelBusinessTransaction
    /// </summary>
    public class InitCreditsTransactionsRuleEditModelBusinessTransaction : InitCreditsTransactionsRuleEditModelBusinessTransactionGenerated
    {

        public InitCreditsTransactionsRuleEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public InitCreditsTransactionsRuleEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitCreditsTransactionsRuleEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // A new Output per run, so nothing from an earlier execution survives.
            Output = new InitCreditsTransactionsRuleEditModelBusinessTransactionOuput();

            if (Input.CreditsTransactionsRuleId != null)
            {
                Output.CreditsTransactionsRuleToEdit = AlneDex.Entities.Community.Credits.CreditsTransactionsRuleGenerated.Repository.GetById(Input.CreditsTransactionsRuleId.Value);
                // Runs after the rule load because it reads EventId from it; the single record
                // goes into BTMs.
                Output.BTMs = AlneDex.Entities.Community.Common.BTMGenerated.Repository.GetById(Output.CreditsTransactionsRuleToEdit.EventId);
            }


            //Populate dropdown with LOV lists
            Output.CreditPackTypes = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum>();
            Output.CreditsTransactionsRuleTransactionTypes = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditsTransactionsRuleTransactionTypeEnum>();
            // BTM holds the result of BTMGetBillableBTMs, loaded on every run whether or not an id
            // was given; it is separate from the BTMs value set above.
            Output.BTM = AlneDex.Entities.Community.Common.BTMGenerated.Repository.BTMGetBillableBTMs();
        }
    }
}
