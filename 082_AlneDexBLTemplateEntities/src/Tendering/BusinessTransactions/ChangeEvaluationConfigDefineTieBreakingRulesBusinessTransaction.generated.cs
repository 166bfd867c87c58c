/*
 * Declares the abstract base for the tie-breaking-rules evaluation change transaction. It exposes
 * typed Input and Output properties and reports a credit event through the shared helper. Its
 * short constructor fixes the transaction name and marks it as billable, while the longer one
 * leaves name and billing to the caller.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ProcedureTeams;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The fixed name is passed with true, so this transaction is billable, unlike the
        /// dossier-team one.
        /// </summary>
        public ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ChangeEvaluationConfigDefineTieBreakingRules", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionInput Input { get; set;}
        public ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionOuput Output { get; set;}

        protected override void CreditQueueManagement()
        {
            // Credits the event under the transaction name plus "Event". The detail is
            // CreditInfoDetail, or UniqueId when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
