/*
 * Loads one credits transactions rule for display together with the BTM record named by the rule's
 * EventId. A missing rule id is an error: ExecuteInternal throws ArgumentException instead of
 * returning an empty output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions rule display ModelBusinessTransaction
    /// </summary>
    public class InitCreditsTransactionsRuleDisplayModelBusinessTransaction : InitCreditsTransactionsRuleDisplayModelBusinessTransactionGenerated
    {

        public InitCreditsTransactionsRuleDisplayModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public InitCreditsTransactionsRuleDisplayModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitCreditsTransactionsRuleDisplayModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            Output = new InitCreditsTransactionsRuleDisplayModelBusinessTransactionOuput();

            if (Input.CreditsTransactionsRuleId != null)
            {
                Output.CreditsTransactionsRuleToDisplay = CreditsTransactionsRuleGenerated.Repository.GetById(Input.CreditsTransactionsRuleId.Value);
                // Depends on the rule loaded just above, since its EventId selects the BTM; the
                // two lookups must stay in this order.
                Output.BTM = AlneDex.Entities.Community.Common.BTMGenerated.Repository.GetById(Output.CreditsTransactionsRuleToDisplay.EventId);
            }
            else
            {
                // The exception message is just the property name; Output has already been
                // created, with both fields null, when it is thrown.
                throw new System.ArgumentException("CreditsTransactionsRuleId");
            }
        }
    }
}
